/*
 * Holds the state of the player character: the active girl, timers, collectibles, weapon, power
 * and upgrade levels, animation and punch data. It also builds the player's Farseer physics body.
 * The constructor sizes the level arrays from the enum counts and marks every weapon locked.
 * Create must come after construction, since it uses the game's physics world. It sets position
 * and facing, makes the body, then has SetInitialPhysics copy position and angle onto it and set
 * its starting velocity. The unlock and upgrade helpers share one level encoding: weapons use -1
 * for locked and 0 to MAX_WEAPON_LEVEL once unlocked; powers use 0 for locked and 1 for unlocked.
 */
using UnityEngine;


using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

using FarseerPhysics;
using FarseerPhysics.Collision;
using FarseerPhysics.Factories;
using FarseerPhysics.Dynamics;
using FarseerPhysics.Collision.Shapes;
using FarseerPhysics.Dynamics.Contacts;
using FarseerPhysics.Dynamics.Joints;


namespace Ralvelia
{
	public partial class Player : PhysObj
	{
		public PPGirl girl;

        // base
        public bool facing_right;		// left = false, right = true
        public float draw_size;

        public float invuln_timer;
		public float power_timer;
        public float special_timer;
        public float special_max;
        public float special_refire;
		public int special_counter;

        // visual
        public bool alternate;
		public bool invisible;
		public bool shield;
		public bool shrink;

        public bool bubbles_unlocked;
        public bool blossom_unlocked;

        public const int COLL_GOAL = 4;
		public const int BOOSTER_GOAL = 10;
		public const int MAX_WEAPON_LEVEL = 2;

		public const float HP_DEFAULT = 100;
		public const float HP_UPGRADE = 25;
		public const float PP_DEFAULT = 5;
		public const float PP_UPGRADE = 1.25f;

        public int coll_health;
		public int coll_power;
		public int coll_booster;

        public PPGWeapon weapon_current;
        /// <summary>
        /// Per-weapon level indexed by PPGWeapon: -1 means locked, 0 is the unlocked base level,
        /// and UpgradeWeapon raises it up to MAX_WEAPON_LEVEL.
        /// </summary>
        public int[] weapon_level;
        public PPGPower power_current;
        /// <summary>
        /// Per-power level indexed by PPGPower; 0 means locked, and UnlockPower sets it to 1.
        /// </summary>
        public int[] power_level;

        /// <summary>
        /// Per-upgrade level indexed by PPGUpgrade; UpgradeToFlight sets the FLIGHT entry to 1.
        /// </summary>
        public int[] upgrade_level;

        public int booster_max;
        public bool[] booster_got;
        public bool[] booster_active;

        public float hp_max;
		public float power_points;
        public float pp_max;

        public bool dead;

        public float health_flash;
		public float power_flash;

        // these should be set with the power item, not directly
        public static float SHRINK_TIMER = 0;
		public static float SHRINK_SIZE = 0.4f;
		public const float SHRINK_DEFAULT = 0.4f;
		public const float SHRINK_INVERT = 0.6f;

		public static float[] POWER_COST = null;

		public void Destroy(bool quick = false)
		{

		}

		/// <summary>
		/// Position and facing are stored before the body exists, because SetInitialPhysics reads
		/// them back to place the body and pick the sign of its velocity.
		/// </summary>
		public void Create(UnityEngine.Vector2 pos, bool fr = true, bool from_save = false)
		{
			position = pos;
			facing_right = fr;
			// The body must be created here, before SetInitialPhysics, which writes to Body and
			// would otherwise have no body to use.
			Body = BodyFactory.CreateBody(game.phys_world);
			SetInitialPhysics();
		}

		public void PowerUpdateMax()
		{

		}

		public void PowerPickup(bool large = false)
		{

		}

		public void PowerRestore()
		{

		}

		public void HealthUpdateMax()
		{

		}

		public void HealthPickup(bool large = false)
		{

		}

		public void HealthRestore()
		{

		}

		public void DoorSpawn(UnityEngine.Vector2 pos, bool fr = true)
		{

		}


        public PlayerAnim anim_current;
        public int anim_subframe;
        public int anim_sub_ticks;
        public bool anim_loop;
        public int anim_frame_out;
        public float override_timer;

        // textures
        public int tex_index = 0;

        // input block
        public float input_block_timer = 0f;
        public float input_block_speed = 0f;

        public float console_timer = 0;

        // time to flash weapon powerup on the hud
        public float weapon_flash = 0;

        // beam firing settings
        public float charge_beam = 0;
        public const float CHARGE_MIN = 0.2f;

        // safe from getting hit when carried through a door
        public bool no_touch = false;

        // player speed
        public float speed = 0;

		public const float GRAVITY_WALK = 3;

        // set when dashing
        public bool dashing = false;

        public const int BW_TOL = 90;
        public bool charge_eye_alt = false;
        public int bw_frames = 0;

		public const float CLOSE_DONT_TURN = 10;
        public const float CLOSE_CAN_TURN = 60;
        public const float CLOSE_MID_TURN = 20;
        public const float CLOSE_MAYBE_TURN = 13;
        public const float CLOSE_BOX_TURN = 11;
        public const float CLOSE_PROJ_TURN = 9;
        public const float CLOSE_MUST_TURN = 7;
        /// <summary>
        /// Integer division is avoided because 800f is a float: 800f/1000 gives 0.8 rather than 0.
        /// </summary>
        public const float TURN_WAIT_DEFAULT = 800f/1000;
		public float turn_wait;

        public bool debug_inv = false;

        //debug
        public bool show_debug_map = false;

        public bool spanish = false;

        public float spawn_fx;

        public float[] punch_dmg;
        public float[] punch_imp;
        public float[] punch_range;

        public const int MAX_PUNCH_UPGRADE = 2;

        public int punch_cycle = 0;

        public float[] weapon_power_use;
        public float MAX_SP;
        public const float PPPROJ = 0.05f;

        FVector2 pre_velocity;

        public float bash_timer = 0;

		public const float BASH_SPEED = 42;
		public const int DEAD_FRAME = 57;


		public Player(RGame g) : base()
		{
			// Create later uses game.phys_world, so game has to be set before Create is called.
			game = g;
			weapon_level = new int[(int)PPGWeapon.NUM_WEAPONS];
			for (int i = 0; i < weapon_level.Length; i += 1)
			{
				// Each weapon starts at -1 so that UnlockWeapon, which only acts on -1, can later
				// move it to 0.
				weapon_level[i] = -1;
			}
			// New C# int arrays start at zero, so every power starts locked and every upgrade
			// starts at level 0.
			power_level = new int[(int)PPGPower.NUM_POWERS];
			upgrade_level = new int[(int)PPGUpgrade.NUM_UPGRADES];
		}

		public void SetInitialPhysics()
		{
			// Position and angle are applied before the velocity reset, so the body starts at the
			// stored pose.
			SetBodyPositionAndAngle(position, angle);
			
			ResetBodyWithVelocity();
			
		}

		/// <summary>
		/// Only horizontal speed is kept. Vertical velocity is reset to zero, so any fall or jump
		/// momentum is dropped. The sign follows facing_right: for example, speed 5 gives +5 facing
		/// right and -5 facing left.
		/// </summary>
		public void ResetBodyWithVelocity()
		{
			Body.LinearVelocity = new UnityEngine.Vector2(speed * (facing_right ? 1 : -1), 0);
		}


		public void UpdateDead()
		{
			
		}

		public void Update()
		{
		}

        public void ProcessInput(float move_speed)
        {

        }

        public void FaceCloseEnemy()
        {

        }

        public void UnlockAll()
        {
            // Covers weapon indexes 0, 1 and 2. The upgrade runs before the unlock. A locked
            // weapon at -1 is raised to 0 by the upgrade, and the unlock then finds 0, not -1, so
            // it ends at 0. A weapon already at 0 ends at 1.
            for (int i = 0; i < 3; i += 1)
            {
                UpgradeWeapon(i);
                UnlockWeapon(i);
            }

            // Set directly rather than by collecting boosters toward BOOSTER_GOAL.
            booster_max = 3;

            UpgradeToFlight();

            // The PPGirl value is cast to int and used as the index into power_level.
            UnlockPower((int)PPGirl.BUBBLES);
            UnlockPower((int)PPGirl.BLOSSOM);
        }

		public void UpgradeWeapon(int w)
		{
			// Caps the level: with MAX_WEAPON_LEVEL 2, a weapon at 2 stays at 2 on later calls. A
			// locked weapon at -1 is raised to 0.
			if (weapon_level[w] < MAX_WEAPON_LEVEL)
			{
				weapon_level[w] += 1;
			}
		}

		public void UpgradeToFlight()
		{
			upgrade_level[(int)PPGUpgrade.FLIGHT] = 1;
		}

        public void UnlockWeapon(int w)
        {
            // Only a locked weapon changes, so calling this on an unlocked weapon keeps its
            // current upgrade level.
            if (weapon_level[w] == -1)
            {
                weapon_level[w] = 0;
            }
        }

        public void SwitchWeapon(PPGWeapon wc)
        {
			
        }

		public void UnlockPower(int p)
		{
			// Only a locked power changes, so calling this twice keeps the level at 1.
			if (power_level[p] == 0)
			{
				power_level[p] = 1;
			}
		}

		public void SwitchGirl(bool reverse = false)
		{

		}

		public void UpdateGirlStuff()
		{

		}

		public void SetGirlAtlas(PPGirl g)
		{

		}
		
		public void PowerInvisibleDisable()
		{

		}

		public void PowerShieldDisable()
		{

		}

		public void PowerShrinkDisable()
		{

		}

		public void PunchProj(Projectile p, UnityEngine.Vector2 punch_pos, float close_dist = 999)
		{

		}

		public void PunchAllObjects(bool play_anim = true)
        {

        }

        public void PunchParticles(UnityEngine.Vector2 pos, float shake_mult)
        {

        }

        public void PlayPunchAnim()
        {

        }

		public void FireProjectile()
		{

		}

		public void SpecialAttackStart(float charge_amount)
		{

		}

        public void SpecialAttackUpdate()
        {

        }

        public void FlipDirections()
        {

        }

        public void CollisionReaction(Fixture f1, Fixture f2, Contact contact)
        {

        }

		public void DoBash(UnityEngine.Vector2 pos, int enemy_num)
		{

        }

		public void ApplyProjDamage(Projectile proj)
		{
			
		}

		public void ApplyDamageExplosion(float damage, UnityEngine.Vector2 push)
        {

        }


		public void ApplyDamageLaser(UnityEngine.Vector2 pos)
		{

		}

		public void ApplyDamage(float damage)
		{

		}

		public void Die()
		{

		}

		public void InitAnim()
		{

		}

		public void PlayAnim(PlayerAnim pa, bool loop, bool force_restart = false)
		{

		}
		
		public void UpdateAnim()
		{

		}

		public void PlayOverrideAnim(PlayerAnim pa, float i_block = 0.2f, float o_timer = 0.2f)
		{

		}

		public void PlayDefaultIdle()
		{

		}

		public void PlayDefaultMove()
		{

		}

        PlayerAnim debug_anim;

        public void Flinch(float time)
        {

        }

		public bool bash_dash = false;
		public int old_fall;

		public void InitVoices()
		{

		}

		public void PlaySoundTaunt(bool bonus)
		{

		}

		public void PlaySoundAttack()
		{

		}

		public void PlaySoundPowerAttack()
		{

		}

		public void PlaySoundDamage(float d)
		{

		}

		public void PlaySoundOhno()
		{

		}

		public GirlVoice[] gv;
		public float voice_blocking = 0f;
		public void BlockVoiceSound(int n)
		{
			// Sets the timer to 0.6 on every call, overwriting any time that remains.
			voice_blocking = 0.6f;
		}
	}
}
