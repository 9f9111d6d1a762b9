/*
 * Declares the enumerations shared across the game for prompts, editor objects, enemies,
 * projectiles, powers, upgrades, render layers, UI elements, animations, game states, items and
 * parts. C# numbers members from zero in declaration order, so many of these enums end with a NUM_
 * or NUM member whose value equals the count of members before it. PPGWeapon and PPGPower also
 * place NONE after that count, which puts NONE outside the range of real members. Inserting or
 * reordering a member shifts the value of every member after it.
 */
using UnityEngine;

namespace Ralvelia {
    /// <summary>
    /// There is no count member here, so PAUSE is the last value, at 6.
    /// </summary>
    public enum CmdPrompt {
        DASH,
        PUNCH,
        PUNCH_BOTH,
        CHARGE,
        WEAPON,
        GIRL,
        PAUSE
    }

    /// <summary>
    /// NUM_OBJECT_TYPES is 4 here. It is a separate member from ObjectType.NUM_OBJECT_TYPES, which
    /// is 5.
    /// </summary>
    public enum EditorObjectType {
        DOOR,
        ITEM,
        ENEMY,
        PROP,
        NUM_OBJECT_TYPES
    };

    /// <summary>
    /// NUM_PROP_TYPES is 10, and ICE_BLOCK holds the highest real value, 9.
    /// </summary>
    public enum PropType {
        BLAST_SWITCH,
        CRATE,
        BARREL,
        STEEL_DOOR,
        ENERGY_DOOR,
        AUTOLASER_DOOR,
        AUTOLASER_FLASHING,
        LIGHT_BLOCK,
        HEAVY_BLOCK,
        ICE_BLOCK,
        NUM_PROP_TYPES
    };
    
    /// <summary>
    /// The members run from 0 to 29, and NUM_ENEMY_TYPES is 30. AIR_BLASTER3 (23) and AIR_TOSSER2
    /// (24) come after the ground enemies rather than beside the other air enemies. Adding a member
    /// before BOSS1 therefore shifts every boss value.
    /// </summary>
    public enum EnemyType
    {
        AIR_MINE,
        AIR_BLASTER,
        AIR_BLASTER2,

        AIR_BLADE,
        AIR_BLADE2,
        AIR_BLADE3,

        AIR_TOSSER,
        AIR_BOMBER,
        AIR_RINGER,
        AIR_RINGER2,

        AIR_COWARD,
        AIR_COWARD2,

        BOUNCER,
        BOUNCER2,
        JUMPER,

        ROLLING_HOPPER,
        ROLLING_HOPPER2,
        ROLLING_TANK,

        GROUND_TURRET,
        GROUND_TURRET2,
        GROUND_V_MISSILES,
        GROUND_TOSSER,

        CEILING_DROPPER,
        AIR_BLASTER3,
        AIR_TOSSER2,

        BOSS1,
        BOSS2,
        BOSS3A,
        BOSS3B,
        BOSS4,

        NUM_ENEMY_TYPES
    };

    /// <summary>
    /// Player projectiles take values 0 through 8 and enemy projectiles take 9 through 15, so
    /// NUM_PROJECTILE_TYPES is 16. A value below 9 marks a player projectile.
    /// </summary>
    public enum ProjectileType
    {
        PLAYER_BLAST,
        PLAYER_BLAST_SPLIT,
        PLAYER_LASER,
        PLAYER_FIREBALL,
        PLAYER_WAVE,
        PLAYER_FREEZE,
        PLAYER_SHIELD,
        PLAYER_GRENADE,
        PLAYER_MISSILE,

        ENEMY_GRENADE,
        ENEMY_BALL,
        ENEMY_RINGWAVE,
        ENEMY_WAVE,
        ENEMY_BEAM,
        ENEMY_MISSILE,
        ENEMY_HOMING,

        NUM_PROJECTILE_TYPES
    };

    /// <summary>
    /// NUM_WEAPONS is 5 and NONE is 6. A check against NUM_WEAPONS therefore excludes NONE.
    /// </summary>
    public enum PPGWeapon {
        ENERGY_BLAST,
	    EYE_LASER,
	    GIRL_FIREBALL,
	    GIRL_WAVE,
	    GIRL_FREEZE,
        NUM_WEAPONS,
        NONE
    };
    
    /// <summary>
    /// NUM_POWERS is 3 and NONE is 4, the same layout PPGWeapon uses.
    /// </summary>
    public enum PPGPower {
        INVISIBLE,
	    SHIELD,
        SHRINK,
        NUM_POWERS,
        NONE
    };
    
    public enum PPGirl {
        BUTTERCUP,
        BLOSSOM,
        BUBBLES,
        NUM_PPGIRLS
    };
    
    /// <summary>
    /// NUM_UPGRADES is 11. These values are independent of UpgradeSubType, which has its own
    /// separate numbering.
    /// </summary>
    public enum PPGUpgrade {
        PUNCH_ATTACK,
        CHARGE_ATTACK,
        POWER_METER,
        HEALTH_METER,
        MAP,        
        FLIGHT,
        DASH,
        WALL_BASH,
        DASH_DEFLECT,
        EXPLODING_ROBOTS,
        PUNCH_DEFLECT,
        NUM_UPGRADES
    };
    
    public enum PPGBooster {
        DAMAGE_PROTECTION,
        FASTER_FLIGHT,
        ATTACK_BOOST,
        CHARGE_BOOST,
        POWER_RECHARGE,
        NUM_BOOSTERS
    };
    
    /// <summary>
    /// Values follow declaration order from BG_GRADIENT at 0 to MAP at 16, and NUM_RENDER_LAYERS is
    /// 17.
    /// </summary>
    public enum RenderLayers
    {
        BG_GRADIENT,
        BG2_LAYER,
        BG_LAYER,
        LB_LAYER,
        OBJECTS0,
        LF_LAYER,
        OBJECTS1,
        ENEMY,
        PLAYER,
        PLAYER2,
        PLAYER3,
        OBJECTS2,
        ANIMATIC,
        FG_LAYER,
        UI,
        TITLE,
        MAP,
        NUM_RENDER_LAYERS
    }
    
    /// <summary>
    /// The 52 members run from MAIN_MENU at 0 to COMMAND_PROMPT at 51, and NUM_UIELEMENT_TYPES is
    /// 52.
    /// </summary>
    public enum UIElementType {
        MAIN_MENU,
        MAIN_BG,
        DIFFICULTY_SELECT,
        SAVE_SLOT_SELECT,
        LOAD_SLOT_SELECT,
        CONFLICT_SLOT_SELECT,
        QUEST_SELECT,
        MAP,
        MAP_BUTTONS,
        OPTIONS_MENU,
        CREDITS_MENU,
        SETTINGS_MENU,
        GRAPHICS_MENU,
        CONTROLS_MENU,
        PC_OPTIONS_MENU,
        PC_SETTINGS_MENU,
        PC_GRAPHICS_MENU,
        PC_ADVANCED_MENU,
        PC_CONTROLS_MENU,
        ADJUSTMENT_MENU,
        ACHIEVEMENTS_MENU,
        HELP_MENU,
        QUIT_CONFIRM,
        PAUSE_MENU_BG,
        PAUSE_BOOSTS,
        PAUSE_STATUS,
        PAUSE_CONFIRM,
        SAVE_SLOT_CONFIRM,
        DEATH_MENU,
        POPUP_MESSAGE_MINOR,
        ACHIEVEMENT_ADD,
        PLAYER_STATUS,
        GOT_UPGRADE,
        GOT_BOOSTER,
        HELP_POPUP,
        GOT_COLLECTIBLE,
        GOT_COLLECTIBLE_MAJOR,
        GOT_KEY,
        QUEST2_MESSAGE,
        QUEST2_INTRO,
        QUEST2_ENDING,
        SAVED_GAME,
        TRAP_START,
        TRAP_END,
        BONUS_BOOSTER,
        BONUS_BOOSTER_MINOR,
        TOUCH_CONTROLS,
        DIALOG_POPUP,
        NEW_AREA,
        BOSS_METER,
        SKIP,
        COMMAND_PROMPT,

        NUM_UIELEMENT_TYPES
    };
    
    /// <summary>
    /// Flying animations take 0 through 15, walking animations take 16 through 24, and the
    /// FLY_LASER animations come last at 25 through 28. NUM_PLAYERANIMS is 29, so a FLY_ prefix
    /// alone does not place a value below 16.
    /// </summary>
    public enum PlayerAnim
    {
	    FLY_IDLE,

        FLY_FORWARD,
        FLY_BACK,
        FLY_UP,
        FLY_DOWN,

        FLY_PUNCH,
        FLY_PUNCH2,
        FLY_PUNCH3,
        FLY_PUNCH_REV,

        FLY_WALL_BASH,

        FLY_SPECIAL_CHARGE,
        FLY_SPECIAL_BOTH,
        FLY_SPECIAL_ONE,

        FLY_FLINCH,
        FLY_DASH,
        FLY_POWER,

        WALK_IDLE,
        WALK_TURN,
        WALK_FALL,
        WALK_SLOW,
        WALK_FAST,

        WALK_PUNCH,
        WALK_PUNCH2,
        WALK_PUNCH3,

        WALK_FLINCH,

        FLY_LASER_ATTACK,
        FLY_LASER_CHARGE,
        FLY_LASER_ONE,
        FLY_LASER_BOTH,

        NUM_PLAYERANIMS
    }

    /// <summary>
    /// There is no count member here. The twenty states run from GS_INIT0 at 0 to GS_CREDITS at 19,
    /// with GS_GAMEPLAY at 9.
    /// </summary>
    public enum GameState
    {
        GS_INIT0,
        GS_INIT,
        GS_MAIN_MENU,
        GS_QUEST_SELECT,
        GS_DIFF_SELECT,
        GS_SLOT_CONFLICT,
        GS_QUIT_CONFIRM,
        GS_SAVE_SLOTS,
        GS_LOAD_SLOTS,
        GS_GAMEPLAY,
        GS_MOVIE,
        GS_OPTIONS,
        GS_CONTROLS,
        GS_ADJUSTMENT,
        GS_SETTINGS,
        GS_GRAPHICS,
        GS_ADVANCED,
        GS_ACHIEVEMENTS,
        GS_HELP,
        GS_CREDITS
    }

    /// <summary>
    /// There are nine sub-states, from SPAWN at 0 to MESSAGE_WAIT at 8, and no count member.
    /// </summary>
    public enum GameSubState
    {
        SPAWN,
        GAMEPLAY,
        DOOR_IN,
        DOOR_OUT,
        BOSS_DEATH,
        FINISH,
        DIED_MENU,
        SPAWN_FADE_IN,
        MESSAGE_WAIT
    }
    
    /// <summary>
    /// NUM_OBJECT_TYPES is 5 here, one more than in EditorObjectType.
    /// </summary>
    public enum ObjectType
    {
        ITEM,
        PROP,
        PROJECTILE,
        ENEMY,
        PLAYER,
        NUM_OBJECT_TYPES
    }

    /// <summary>
    /// DOOR is 12 and NUM_ITEM_TYPES is 13.
    /// </summary>
    public enum ItemType
    {
        UPGRADE,        
        BOOSTER,
	    COLLECTIBLE_HEALTH,
	    COLLECTIBLE_POWER,
	    CB_POSSIBLE,
	    PLAYER_START,
        CONSOLE,
        HEALTH_UP,
        POWER_UP,
        TRAP,
        COLLECTIBLE_BOOSTER,
        QUEST2_KEY,
        DOOR,
        NUM_ITEM_TYPES
    }
    
    /// <summary>
    /// The members run from ABILITY_PUNCH at 0 to ABILITY_PUNCH_DEFLECT at 20, and
    /// NUM_SUBUPGRADE_TYPES is 21.
    /// </summary>
    public enum UpgradeSubType {
        ABILITY_PUNCH,
        ABILITY_FLY,
        ABILITY_CHARGE,
        ABILITY_BASH,
        ABILITY_MAP,
        ABILITY_DASH,
        ABILITY_POWER,
	    ABILITY_HEALTH,            
        WEAPON_ENERGY,
        WEAPON_LASER,
        WEAPON_GIRL,
        POWER_BUTTERCUP,
        POWER_BLOSSOM,
        POWER_BUBBLES,
        GIRL_BUBBLES,
        GIRL_BLOSSOM,        
        ABILITY_PUNCH2,
        ABILITY_MAP2,
        ABILITY_EXPLODE_ROBOTS,
        ABILITY_DASH_DEFLECT,
        ABILITY_PUNCH_DEFLECT,
        NUM_SUBUPGRADE_TYPES
    };
    
    /// <summary>
    /// NUM_HELP_POPUPS is 12, and HELP_BOOSTER2 holds 11.
    /// </summary>
    public enum HelpPopup {
        HELP_BOOSTER,
	    HELP_MAP,
	    HELP_DASH,
	    HELP_BASH,
	    HELP_ENERGY,
	    HELP_LASER,
	    HELP_GIRL,
	    HELP_CHARGE,
	    HELP_GRENADE,
	    HELP_FLIGHT,
	    HELP_BOOSTER_INC,
        HELP_BOOSTER2,
        NUM_HELP_POPUPS
    }

    /// <summary>
    /// NUM is 7, one past TURRET at 6.
    /// </summary>
    public enum PartTypes
    {
        THRUSTER,
        BACK,
        WHEEL,
        BLADE,
        BODY,
        FACE,
        TURRET,
        NUM
    }
}
