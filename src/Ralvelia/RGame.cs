/*
 * Gathers the game's tuning constants, shared static layout and timing values, and the
 * per-instance state of one running game into a single RGame object. That state covers options,
 * three parallel groups of difficulty arrays, music, menus, rooms, save slots and movie scenes. It
 * also declares public methods whose signatures fix what callers pass for drawing, menus, rooms,
 * saving and movies. The constructor takes a UnityManager and builds a Farseer physics World with
 * zero gravity. It sets no other field, so every array, manager reference and string starts as
 * null, and every number and flag starts at zero or false until other code assigns it. Static
 * fields are shared by all instances and can change at run time, unlike the const fields, which
 * are fixed at compile time.
 */
using UnityEngine;




using FarseerPhysics.Dynamics;


namespace Ralvelia 
{
	/// <summary>
	/// RGame derives from no base class, so it is not a MonoBehaviour: Unity neither creates it nor
	/// calls its methods by itself. An instance exists only where code calls the constructor with a
	/// UnityManager, and its methods run only when that code calls them.
	/// </summary>
	public class RGame
	{
		/// <summary>
		/// This and every other const here is copied into the code that reads it at compile time,
		/// so changing a value means rebuilding every place that uses it.
		/// </summary>
		public const float UI_FADE = 0.75f;
		
		public const float MENU_DELAY = 0.5f;
		/// <summary>
		/// This is half of MENU_DELAY (0.25 against 0.5), but the two are separate literals, so
		/// changing one leaves the other as it is.
		/// </summary>
		public const float MENU_MINI_DELAY = 0.25f;
		
		/// <summary>
		/// DOOR_FADE and MOVIE_FADE are both 0.3 and LINE_FADE is 0.2; none is derived from
		/// another, so each can be tuned on its own.
		/// </summary>
		public const float DOOR_FADE = 0.3f;
		public const float MOVIE_FADE = 0.3f;
		public const float LINE_FADE = 0.2f;
		/// <summary>
		/// BG2_SCL and BG_SCL are both 8 and FG_SCL is 16, twice as large; the link is only in the
		/// literals, not computed.
		/// </summary>
		public const float BG2_SCL = 8;
		/// <summary>
		/// An alpha of 0.35 as a float, on the usual 0 to 1 scale Unity colours use.
		/// </summary>
		public const float BG2_ALPHA = 0.35f;
		public const float BG_SCL = 8;
		public const float FG_SCL = 16;
		public const float DOOR_THICK = 0.3f;
		
		/// <summary>
		/// GRID_SZH holds 5, half of GRID_SZ's 10, but it is a separate literal: changing GRID_SZ
		/// alone leaves GRID_SZH at 5.
		/// </summary>
		public const float GRID_SZ = 10;
		public const float GRID_SZH = 5;
		
		public const float MAP_SCALE = 0.75f;
		public const float MAP_ICON_SZ = 21;
		public const float LEGEND_W = 150;
		
		/// <summary>
		/// Private consts, so only code inside RGame can read NUM_ATLASES and NUM_FONTS.
		/// </summary>
		private const int NUM_ATLASES = 20;
		private const int NUM_FONTS = 3;
		
		// various offsets
		private const float STRING_OFFSET = 1.5f;
		
		// shape segment lengths
		public const int ARC360_SEGMENTS = 32;
		/// <summary>
		/// The step is in radians, since 2π is one full turn: 2π / 32 ≈ 0.19635 rad, which is
		/// 11.25°. Because Mathf.PI and ARC360_SEGMENTS are both constants, the whole expression is
		/// evaluated at compile time.
		/// </summary>
		public const float DEGREES_ARC360 = 2*Mathf.PI/ARC360_SEGMENTS;
		
		public const int ARC360_SEGMENTS2 = 64;
		/// <summary>
		/// With 64 segments the step is 2π / 64 ≈ 0.09817 rad (5.625°), half the step of the
		/// 32-segment full circle.
		/// </summary>
		public const float DEGREES_ARC3602 = 2*Mathf.PI/ARC360_SEGMENTS2;
		
		public const int ARC90_SEGMENTS = 8;
		/// <summary>
		/// A quarter turn (0.5π) split into 8 gives π / 16 ≈ 0.19635 rad. That is the same step as
		/// DEGREES_ARC360, so a 90° arc of 8 segments and a 360° circle of 32 segments use equally
		/// long pieces.
		/// </summary>
		public const float DEGREES_ARC90 = 0.5f*Mathf.PI/ARC90_SEGMENTS;
		
		public const float TAIL_CORNER_MIN_SQ = 0.8f;
		
		////////////////////////////////////////////////
		public const float FRAMETIME_IDEAL = 1.0f/60.0f;
		/// <summary>
		/// In seconds: FRAMETIME_IDEAL is 1/60 ≈ 0.01667, FRAMETIME_MINIMUM is 1/30 ≈ 0.03333 and
		/// FRAMETIME_TOO_SLOW is 1/40 = 0.025. Numerically, TOO_SLOW therefore lies between IDEAL
		/// and MINIMUM. Each literal is written as a float division, so all three are computed at
		/// compile time.
		/// </summary>
		public const float FRAMETIME_MINIMUM = 1.0f/30.0f;
		public const float FRAMETIME_TOO_SLOW = 1.0f/40.0f;
		
		// for savefiles
		public string[] ach_ids;
		////////////////////////////////////////////////
		public float achieve_timer;
		
		public bool used_other_save;
		public bool game_center;
		////////////////////////////////////////////////
		
		////////////////////////////////////////////////
		public AnimSet[] anim_sets;
		/// <summary>
		/// An array of render layers, null until assigned; the single private url_drawing field
		/// further down is a separate reference of the same type.
		/// </summary>
		public UnityRenderLayer[] url;
		
		public bool draw_debug;
		public string debug_text1;
		public string debug_text2;
		public string debug_text3;
		
		public bool draw_animatic;
		
		public float fs_fade;
		
		public bool hide_bg;
		
		public bool hide_most_ui;
		////////////////////////////////////////////////
		public float draw_rg;
		
		public float title_scl;
		public bool title_draw;
		////////////////////////////////////////////////
		
		////////////////////////////////////////////////
		public float line_scl1;
		public float line_scl2;
		
		public float bgg_size;
		public float bgg_alpha;
		////////////////////////////////////////////////
		public float d_rot;
		////////////////////////////////////////////////
		public bool invuln_alt;
		////////////////////////////////////////////////
		public static float PX_TL;
		public static float PX_BR;
		
		/// <summary>
		/// Unlike the const DEGREES_ARC values, ARC_SEGMENT is a mutable static, so it can be set
		/// at run time and reads 0 before that.
		/// </summary>
		public static float ARC_SEGMENT;
		
		/// <summary>
		/// FRAMETIME_RATIO, FRAMETIME_ACTUAL and FRAMETIME_DRAW are mutable statics shared by every
		/// instance, while slow_frametime is a per-instance flag.
		/// </summary>
		public static float FRAMETIME_RATIO;
		
		public bool slow_frametime;
		
		public static float FRAMETIME_ACTUAL;
		public static float FRAMETIME_DRAW;
		
		
		public float arena_width;
		public float arena_height;
		/// <summary>
		/// Four fields are declared on one line; each is a separate float starting at 0.
		/// </summary>
		public float arena_top, arena_bottom, arena_left, arena_right;
		////////////////////////////////////////////////
		public float map_slide;
		public float map_pulse;
		////////////////////////////////////////////////
		public GameAtlas[] atlas;
		public GameAtlas cur_atlas;
		
		public FontInfo[] font;
		public FontInfo cur_font;
		////////////////////////////////////////////////
		public int numTotalQuads;
		public int quadIndex;
		
		public float z_offset;
		////////////////////////////////////////////////
		private UnityRenderLayer url_drawing;
		
		/// <summary>
		/// A static string shared across instances; null until assigned.
		/// </summary>
		public static string DIR_SEP;
		
		public float pulse;
		public float pulse2;
		public float pulse4;
		public float pulse16;
		public float pulse64;
		
		/// <summary>
		/// Five separate float fields declared together, all starting at 0.
		/// </summary>
		public float pulse_out, pulse_out2, pulse_out4, pulse_out16, pulse_out64;
		////////////////////////////////////////////////
		public bool debug_ai_off;		// whether to turn off ai, for debugging
		
		public float boss_pct;
		////////////////////////////////////////////////
		// pausing
		public bool paused;
		/// <summary>
		/// pause_timer is a float and pause_state an int, both 0 on construction, next to the
		/// paused flag above.
		/// </summary>
		public float pause_timer;
		public int pause_state;
		
		// options
		public bool opt_classic;
		public int opt_volume_sfx;
		public int opt_volume_music;	
		
		public int opt_language;
		public bool opt_icloud;
		public bool opt_flash_allowed;
		public bool opt_one_button;
		public int opt_vc_size;
		public bool opt_vc_flip;
		public bool opt_allow_gamepad;
		
		public int opt_gfx_particles;
		public int opt_gfx_detail;
		public int opt_gfx_tex;
		public int opt_gfx_texui;
		public int opt_gfx_extra;
		
		public int opt_gfx_pixel;
		public int opt_gfx_res_idx;
		
		public bool steam_version;
		
		public bool opt_gfx_blur;
		public bool opt_gfx_bloom;
		public bool opt_gfx_contrast;
		public bool opt_gfx_vsync;
		public bool opt_gfx_res_custom;
		public bool opt_gfx_fullscreen;
		
		// achievement
		public bool q2_unlocked;
		public bool quest2;
		public int num_keys;
		
		// mouse controls for menus
		public bool mouse_controls;
		/// <summary>
		/// UnityEngine.RaycastHit is a struct, so this field holds its own value rather than a
		/// reference, and reads as an all-default hit until a raycast result is stored here.
		/// </summary>
		public RaycastHit raycast_hit;
		public int menu_selection;
		public int mouse_menu_selection;
		
		// map
		public int room_num;
		public int room_prev;
		public bool room_goto_next;
		
		// boss progression highlighting
		public bool highlight_boost;
		
		// difficulty settings
		public int diff_level;
		/// <summary>
		/// A string array, null until assigned; nothing here fixes its length.
		/// </summary>
		public string[] diff_string;
		
		/// <summary>
		/// The fields from here on form three groups with the same names under the prefixes d_, d1_
		/// and d2_. Every member is a float array except the enemy_mine entries, which are int
		/// arrays. All are null until assigned, and the declarations set no length.
		/// </summary>
		public float[] d_player_flash;
		
		public float[] d_enemy_hp;
		public float[] d_boss_hp;
		public float[] d_enemy_move;
		public float[] d_enemy_turn;
		public float[] d_enemy_refire;
		
		public float[] d_enemy_shots;
		public float[] d_enemy_shot_dmg;
		public float[] d_enemy_coll_dmg;
		public float[] d_enemy_push;
		public float[] d_enemy_homing;
		public float[] d_enemy_stun;
		
		/// <summary>
		/// This is the only int array in the d_ group; the matching d1_enemy_mine and d2_enemy_mine
		/// are int arrays too.
		/// </summary>
		public int[] d_enemy_mine;
		
		public float[] d_explosion;
		public float[] d_laser_damage;
		
		public float[] d_drop_health;
		public float[] d_drop_power;
		
		public float[] d_power_usage;
		
		public float[] d_auto_timer;
		
		/// <summary>
		/// The d1_ group repeats the d_ names and element types one for one.
		/// </summary>
		public float[] d1_player_flash;
		
		public float[] d1_enemy_hp;
		public float[] d1_boss_hp;
		public float[] d1_enemy_move;
		public float[] d1_enemy_turn;
		public float[] d1_enemy_refire;
		
		public float[] d1_enemy_shots;
		public float[] d1_enemy_shot_dmg;
		public float[] d1_enemy_coll_dmg;
		public float[] d1_enemy_push;
		public float[] d1_enemy_homing;
		public float[] d1_enemy_stun;
		
		public int[] d1_enemy_mine;
		
		public float[] d1_explosion;
		public float[] d1_laser_damage;
		
		public float[] d1_drop_health;
		public float[] d1_drop_power;
		
		public float[] d1_power_usage;
		
		public float[] d1_auto_timer;
		
		/// <summary>
		/// The d2_ group repeats the same names and element types again.
		/// </summary>
		public float[] d2_player_flash;
		
		public float[] d2_enemy_hp;
		public float[] d2_boss_hp;
		public float[] d2_enemy_move;
		public float[] d2_enemy_turn;
		public float[] d2_enemy_refire;
		
		public float[] d2_enemy_shots;
		public float[] d2_enemy_shot_dmg;
		public float[] d2_enemy_coll_dmg;
		public float[] d2_enemy_push;
		public float[] d2_enemy_homing;
		public float[] d2_enemy_stun;
		
		public int[] d2_enemy_mine;
		
		public float[] d2_explosion;
		public float[] d2_laser_damage;
		
		public float[] d2_drop_health;
		public float[] d2_drop_power;
		
		public float[] d2_power_usage;
		
		public float[] d2_auto_timer;
		
		// music and sound
		public int sound_generic_counter;
		
		/// <summary>
		/// Current and next track are plain ints starting at 0, and music_fade_amt starts at 0 as
		/// well.
		/// </summary>
		public int music_cur_track;
		public int music_next_track;
		public float music_fade_amt;
		
		public bool music_fade_out;
		public bool music_fade_in;
		public bool music_fade_wait;
		public bool music_out_with_screen;
		
		public float music_pause_fade;
		
		// effects
		// screen filters
		public float death_filter;
		public bool show_kb;
		
		////////////////////////////////////////
		public bool using_360;
		
		/// <summary>
		/// A bool array, null until assigned; its elements become false when it is created with
		/// new.
		/// </summary>
		public bool[] help_done;
		public bool has_seen_map;
		
		///////////////////
		public int mouse_frames;
		public bool mouse_up;
		
		public int touch_frames;
		public int touch_frames_old;
		public bool touch_up;
		///////////////////
		public bool use_touch;
		
		////////////////////////////////////////
		public ParticleManager pm_back;	// to make background particle effects
		public ParticleManager pm_front;	// to make foreground particle effects
		/// <summary>
		/// RingManager is a different type from the two ParticleManager fields above it, though it
		/// sits in the same pm_ group.
		/// </summary>
		public RingManager pm_ring;
		
		public UIManager ui_manager;
		
		public Player player;
		public ItemManager item_manager;
		public PropManager prop_manager;
		public EnemyManager enemy_manager;
		public ProjectileManager proj_manager;
		public GameCamera game_camera;
		public AchievementManager achieve_manager;
		public LineManager line_manager;
		
		
		public TileManager tile_lf_manager;
		public TileManager tile_lb_manager;
		public TileManager tile_bg2_manager;
		public TileManager tile_bg_manager;
		public TileManager tile_fg_manager;
		
		/// <summary>
		/// A Controller reference, null until assigned.
		/// </summary>
		public Controller			controller;
		
		public Localizer localizer;
		
		public PopupWebView popup_web;
		/// <summary>
		/// The only field besides game_manager that the constructor sets, so it is non-null right
		/// after construction unless other code replaces it.
		/// </summary>
		public World phys_world;
		////////////////////////////////////////
		
		public bool alternate_frame;
		
		// game state machine
		public GameState next_game_state;
		/// <summary>
		/// next_game_state, game_state and return_game_state all share the GameState type, while
		/// sub_state and return_sub_state are ints.
		/// </summary>
		public GameState game_state;	// state of game (logos, title screen, gameplay)
		
		public int sub_state;			// state of menus
		public float state_timer;
		
		////////////////////////////////////////
		public UnityAudioLayer audio;
		/// <summary>
		/// Set from the constructor's argument, so it holds whatever UnityManager the creator
		/// passed, including null if null was passed.
		/// </summary>
		public UnityManager game_manager;
		
		////////////////////////////////////////
		public static float UI_TOUCH_BUFFER;
		/// <summary>
		/// Static floats shared across instances, 0 until assigned.
		/// </summary>
		public static float UI_SELECT_BUFFER;
		////////////////////////////////////////
		public static float UI_LEFT;
		public static float UI_RIGHT;
		
		public static float UI_TOP;
		public static float UI_BOTTOM;
		
		public static float UI_WIDTH;
		public static float UI_HEIGHT;
		
		public static float BG_LEFT;
		public static float BG_RIGHT;
		public static float FG_LEFT;
		public static float FG_RIGHT;
		
		public static float POPUP_Y1;
		public static float POPUP_Y2;
		public static float POPUP_Y3;
		////////////////////////////////////////
		public bool second_frame;
		
		public bool gfx_first_time;
		public bool gfx_applied;
		
		public int disable_count;
		
		public int debug_count;
		
		public bool menu_use_mouse;
		
		// where to return to when quit from pause
		////////////////////////////////////////
		public GameState return_game_state;
		public int return_sub_state;
		
		// movies
		////////////////////////////////////////
		public int movie_num;
		public bool skip_ready;
		
		////////////////////////////////////////////////////////
		public static int NUM_MENU_OPTIONS;
		
		/// <summary>
		/// Two float arrays, null until assigned; no length is fixed here.
		/// </summary>
		public float[] v_sfx;
		public float[] v_music;
		
		
		public bool old_custom;
		public int old_idx;
		public bool old_fs;
		public bool just_right;
		
		// controller capture support
		public KeyCode captured_input;
		
		/// <summary>
		/// An int starting at 0; nothing here ties it to menu_selection or sub_selection.
		/// </summary>
		public int capture_selection;
		
		
		/// <summary>
		/// Holds a UnityEngine.WWW request object; null until a request is assigned.
		/// </summary>
		public WWW www;
		
		public string test_url;
		
		public bool check_url;
		
		/// <summary>
		/// check_done and check_timer start at false and 0, next to the check_url flag above.
		/// </summary>
		public bool check_done;
		public float check_timer;
		////////////////////////////////////////////////////////
		public int credits_stage;
		
		public float save_timer;
		public float screen_transition_fade;
		
		/// <summary>
		/// Five separate int counters, all starting at 0.
		/// </summary>
		public int frame_counter_2;
		public int frame_counter_3;
		public int frame_counter_4;
		public int frame_counter_10;
		public int frame_counter_20;
		
		public int pause_submenu;
		public int pause_next_submenu;
		public int sub_selection;	// keep track of what you've highlighted
		
		/// <summary>
		/// Arrays of MapRoom and UsablesData, null until assigned; the declarations do not size
		/// them.
		/// </summary>
		public MapRoom[] map_room;
		public UsablesData[] room_usables; 
		public bool room_locked;
		public int room_world;
		
		public bool cb_possible;
		public bool cb_completed;
		
		public int num_saves;
		public bool room_sky;
		
		/// <summary>
		/// No access modifier is given, so C# makes this field private to RGame.
		/// </summary>
		int old_world_num;
		
		// data collection
		public int dc_booster;
		public int dc_health;
		public int dc_power;
		public int dc_rooms;
		public int dc_with_enemy;
		
		/// <summary>
		/// Four int borders, then the int midpoint and half-size values, all starting at 0.
		/// </summary>
		public int lvl_border_top;
		public int lvl_border_bottom;
		public int lvl_border_left;
		public int lvl_border_right;
		
		public int lvl_mid_x;
		public int lvl_mid_y;
		
		public int lvl_width_half;
		public int lvl_height_half;
		
		/// <summary>
		/// Current, old and offset indices for the three layers are separate ints;
		/// level_full_reload is a bool next to them.
		/// </summary>
		public int level_bg2_idx;
		public int level_bg_idx;
		public int level_fg_idx;
		public int level_bg2_old;
		public int level_bg_old;
		public int level_fg_old;
		public bool level_full_reload;
		
		public int level_fg_offset;
		public int level_bg_offset;
		public int level_bg2_offset;
		
		
		public bool door_face_right;	// which direction player entered new room
		
		public bool visited_sewer;
		public bool visited_city;
		public bool visited_factory;
		public bool beat_mojo;
		
		public int map_visit_count;
		public int map_revisit_count;
		public int map_clear_count;
		public int robots_destroyed;
		
		public bool alt_door;
		public bool played_pre_mojo;
		
		// background
		public int bg_left;
		public int bg_right;
		public int bg_width;
		
		// foreground
		public int fg_left;
		public int fg_right;
		public int fg_width;
		
		/// <summary>
		/// Two SaveSlot arrays of the same type, both null until assigned; their sizes are not set
		/// here.
		/// </summary>
		public SaveSlot[] save_slots;
		public SaveSlot[] cloud_slots;
		public bool delete_save;
		
		public bool any_slots_used;
		
		public int save_version;
		public int cur_slot;
		
		// movie scenes
		public MovieScene[] scenes;
		public int num_scenes;
		public int cur_scene;
		public float scene_timer;
		
		/// <summary>
		/// The L suffix makes this a long. Any int multiplied by it is therefore computed in 64
		/// bits: 5 * LONG_MULTIPLIER gives 10,000,000,000, which would overflow a 32-bit int. The
		/// value itself, 2,000,000,000, is just below int's maximum of 2,147,483,647.
		/// </summary>
		public const long LONG_MULTIPLIER = 2000000000L;
		/// <summary>
		/// A const int of 16.
		/// </summary>
		public const int MAX_SCENES = 16;
		
		/// <summary>
		/// A const int of 10.
		/// </summary>
		public const int NUM_QUEST_KEYS = 10; 
		
		/// <summary>
		/// NUM_ROOMS (93) and NUM_ROOMS2 (77) are both below MAX_ROOMS (128).
		/// </summary>
		public const int NUM_ROOMS = 93;

		public const int NUM_ROOMS2 = 77;
		
		public const int NUM_LANGUAGES = 10;
		
		/// <summary>
		/// MAX_ROOMS is 128 and USABLES_PER_ROOM is 8; both are compile-time ints.
		/// </summary>
		public const int MAX_ROOMS = 128;
		public const int USABLES_PER_ROOM = 8;
		/// <summary>
		/// A const int of 3; the save_slots and cloud_slots arrays are not sized from it in their
		/// declarations.
		/// </summary>
		public const int NUM_SLOTS = 3;
		
		/// <summary>
		/// Unlike the arena limits below, TILE_SZ is a mutable static, so it reads 0 until
		/// something assigns it.
		/// </summary>
		public static float TILE_SZ;
		/// <summary>
		/// Both arena limits are 2160, so the largest allowed arena is square.
		/// </summary>
		public const float ARENA_MAX_WIDTH = 2160;
		public const float ARENA_MAX_HEIGHT = 2160;
		
		////////////////////////////////////////
		public RGame(UnityManager gm)
		{
			// Only game_manager and phys_world are set in the constructor. Every other field keeps
			// its default of null, 0 or false.
			game_manager = gm;
			// This builds a Farseer World with a gravity vector of (0, 0), so bodies added to it
			// get no gravity force from the world. FVector2 is written with its full namespace
			// because the file has no using directive for Microsoft.Xna.Framework.
			phys_world = new World(new Microsoft.Xna.Framework.FVector2(0, 0));
		}
		
		public void PlatformAchievementsInit()
		{
		}
		
		public void ForcePreviousAchievements()
		{
		}

		/// <summary>
		/// Takes an int id.
		/// </summary>
		public void NewAchievement(int id)
		{
		}
		
		public void InitAnims()
		{
		}

		public void InitAtlas0(GameAtlas atlas)
		{
		}

		public void InitAtlas1(GameAtlas atlas)
		{
		}
		
		public void InitAtlas12(GameAtlas atlas)
		{
		}

		public void InitAtlas13(GameAtlas atlas)
		{
		}

		public void InitAtlas14(GameAtlas atlas)
		{
		}

		public void InitAtlas15(GameAtlas atlas)
		{
		}
		
		public void InitAtlas16(GameAtlas atlas)
		{
		}

		public void InitAtlas17(GameAtlas atlas)
		{
		}
		
		public void InitAtlas18(GameAtlas atlas)
		{
		}
		
		public void InitAtlas19(GameAtlas atlas)
		{
		}
		
		public void InitAtlas2(GameAtlas atlas)
		{
		}
		
		public void InitAtlas3(GameAtlas atlas)
		{
		}
		
		public void InitAtlas4(GameAtlas atlas)
		{
		}
		
		public void InitAtlas5(GameAtlas atlas)
		{
		}
		
		public void InitAtlas6(GameAtlas atlas)
		{
		}
		
		public void InitAtlas7(GameAtlas atlas)
		{
		}
		
		public void InitAtlas8(GameAtlas atlas)
		{
		}
		
		public void InitAtlas9(GameAtlas atlas)
		{
		}
		
		public void InitDrawing()
		{
		}

		public void UpdateDetailShaders()
		{
		}
		
		public void DisableAllFSEffects()
		{
		}

		/// <summary>
		/// classic defaults to false; C# copies default parameter values into each call site at
		/// compile time.
		/// </summary>
		public void EnableFullscreenEffects(bool classic = false)
		{
		}
		
		public void Draw()
		{
		}
		
		public void DrawGame()
		{
		}
		
		public void DrawMovie()
		{
		}
		
		public void DrawTitle()
		{
		}
		
		private void DrawUI()
		{
		}
		
		public void DrawMovieProps()
		{
		}
		
		public void InitMovieLines()
		{
		}

		public void DrawMovieBGEffect()
		{
		}

		public void DrawMovieFGEffect()
		{
		}

		public void DrawMovieOverlayEffect()
		{
		}
		
		public void DrawMovieLines()
		{
		}
		
		private void DrawCollisionLines()
		{
		}

		public void DrawLevelBackTiles()
		{
		}

		public void DrawLevelTiles()
		{
		}
		
		public void DrawCN()
		{
		}
		
		public void DrawRG()
		{
		}

		public void DrawBGGradient()
		{
		}
		
		public void DrawBG2LayerTiles()
		{
		}

		public void DrawBGLayerTiles()
		{
		}
		
		public void DrawFGLayerTiles()
		{
		}
		
		public void DrawProps()
		{
		}
		
		public void DrawDoors()
		{
		}
		
		public void DrawItems()
		{
		}
		
		public void DrawProjectiles()
		{
		}
		
		public void DrawEnemyParts()
		{
		}
		
		public void DrawEnemiesDebug()
		{
		}

		public void DrawParticlesBack()
		{
		}
		
		public void DrawParticlesFront()
		{
		}
		
		public void ShowDebugDetails()
		{
		}

		public void DrawPlayerOverlay()
		{
		}
		
		public void DrawPlayer()
		{
		}
		
		/// <summary>
		/// Takes a single int n.
		/// </summary>
		public void DrawPlayerFrame(int n)
		{
		}
		
		/// <summary>
		/// rot and flip are ints, not a float angle and a bool. scl defaults to 1 when a caller
		/// leaves it out.
		/// </summary>
		public void DrawLevelTile(float px, float py, float tx, float ty, int rot, int flip, float scl = 1)
		{
		}

		public void DrawLevelTileStretch(float px, float py, float w, float h, float tx, float ty)
		{
		}
		
		private void DrawDebug()
		{
		}

		////////////////////////////////////////////////////////
		public void DrawMap()
		{
		}

		/// <summary>
		/// DrawRoom2 and DrawRoom share one parameter list, including hidden_doors, which defaults
		/// to false.
		/// </summary>
		public void DrawRoom2(MapRoom mr, int idx, Vector2 pos, bool hidden_doors = false)
		{
		}

		public void DrawRoom(MapRoom mr, int idx, Vector2 pos, bool hidden_doors = false)
		{
		}
		
		public void DrawPlayerMapIcon(MapRoom mr, Vector2 pos)
		{
		}
		
		public void DrawLegend(Vector2 pos)
		{
		}
		
		////////////////////////////////////////////
		public void InitAtlasUVs()
		{
		}
		
		public void InitFontsForLanguage(int lang)
		{
		}

		public void AdjustTextUVsAvantGarde(FontInfo f)
		{
		}
		
		public void AdjustTextUVsPlakette(FontInfo f)
		{
		}
		
		public void AdjustTextUVsCN(FontInfo f)
		{
		}
		
		public void StartDrawing(UnityRenderLayer url)
		{
		}
		
		public void EndDrawing()
		{
		}

		
		/// <summary>
		/// In the three DrawString methods, width_limit defaults to -1 and y_scale to 0.8. A call
		/// that passes only the first four arguments gets those two values.
		/// </summary>
		public void DrawStringAlignLeft(string s, Vector2 position, float scale, Color c, float width_limit = -1, float y_scale = 0.8f)
		{
		}

		public void DrawStringAlignRight(string s, Vector2 position, float scale, Color c, float width_limit = -1, float y_scale = 0.8f)
		{
		}
		
		public void DrawStringAlignCenter(string s, Vector2 position, float scale, Color c, float width_limit = -1, float y_scale = 0.8f)
		{
		}

		
		/// <summary>
		/// This overload and the next differ only in the trailing flip bool, which this
		/// five-argument form has no parameter for.
		/// </summary>
		public void DrawSpriteRotated(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index)
		{
		}

		public void DrawSpriteRotated(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index, bool flip)
		{
		}

		public void DrawSpriteRotatedOffset(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index, bool flip)
		{
		}
		
		public void DrawSpriteRotatedOffset2(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index, bool flip)
		{
		}
		
		public void DrawSprite(Vector2 position, Vector2 scale, Color c, int tex_index)
		{
		}
		
		public void DrawSpriteUI(Vector2 position, float w, float h, Color c, float a, int tex_index)
		{
		}
		
		public void DrawSpriteUIFlip(Vector2 position, float w, float h, Color c, float a, int tex_index)
		{
		}
		
		
		public void DrawSpriteUIRotated(Vector2 position, float w, float h, float rotation, Color c, float a, int tex_index)
		{
		}
		
		////////////////////////////////////
		public void DrawQuadRotated(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index, bool flip = false)
		{
		}

		/// <summary>
		/// Direction is a bool here (fade_left), while DrawQuadRotatedFaded takes an int dir.
		/// </summary>
		public void DrawQuadRotatedFadedLR(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index, bool fade_left)
		{
		}

		//////////////////////////////////////////////////////////////
		public void DrawQuadRotatedDepth(Vector2 position, float depth, Vector2 scale, float rotation, Color c, int tex_index)
		{
		}

		public void DrawQuad(Vector2 position, Vector2 scale, Color c, int tex_index)
		{
		}

		public void DrawQuadUI(Vector2 position, float w, float h, Color c, float a, int tex_index) 
		{
		}
		
		public void DrawQuadUIRotated(Vector2 position, float w, float h, float rotation, Color c, float a, int tex_index)
		{
		}
		
		public void DrawQuadUIRotatedFlip(Vector2 position, float w, float h, float rotation, Color c, float a, int tex_index)
		{
		}
		
		public void DrawQuadUIRotatedMaybeFlip(Vector2 position, float w, float h, float rotation, Color c, float a, int tex_index, bool flip)
		{
		}
		
		
		/// <summary>
		/// Takes both a Vector2 scale and a separate float height.
		/// </summary>
		public void DrawBarVertical(Vector2 position, Vector2 scale, float height, Color c, int tex_index)
		{
		}
		
		public void DrawQuadRotatedFaded(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index, int dir)
		{
		}

		public void DrawQuadFlip(Vector2 position, Vector2 scale, Color c, int tex_index, bool flip)
		{
		}

		/// <summary>
		/// partial is a float passed alongside the flip bool; DrawQuadPartialRotated adds a
		/// rotation before the colour.
		/// </summary>
		public void DrawQuadPartial(Vector2 position, Vector2 scale, Color c, float partial, int tex_index, bool flip)
		{
		}
		
		public void DrawQuadPartialRotated(Vector2 position, Vector2 scale, float rotation, Color c, float partial, int tex_index, bool flip)
		{
		}
		
		public void DrawSpriteBarHorizontal(Vector2 position, float w, float h, float middle, Color c, int tex_index)
		{
		}

		public void DrawQuadBarVertical(Vector2 position, float w, float h, float height, Color c, int tex_index)
		{
		}
		
		public void DrawQuadBarHorizontal(Vector2 position, float w, float h, float middle, Color c, int tex_index)
		{
		}

		public void DrawFrameCenter(Vector2 position, float w, float h, float middle_w, float middle_h, Color c, int tex_index)
		{
		}

		public void DrawFrameFullCenter(Vector2 position, float w, float h, float middle_w, float middle_h, Color c, int tex_index)
		{
		}

		/// <summary>
		/// a1 and a2 are two angle parameters, while DrawArc90 takes only a1.
		/// </summary>
		public void DrawArc(Vector2 position, float radius, float a1, float a2, float thickness, Color c, int tex_index)
		{
		}

		public void DrawArc360Inverted(Vector2 position, float radius, float thickness, Color c, int tex_index)
		{
		}
		
		public void DrawArc360Segments(Vector2 position, float radius, float thickness, float rot_offset, Color c, int tex_index)
		{
		}
		
		public void DrawArc360Inverted2(Vector2 position, float radius, float thickness, Color c, int tex_index)
		{
		}
		
		public void DrawArc90(Vector2 position, float radius, float a1, float thickness, Color c, int tex_index)
		{
		}

		/// <summary>
		/// Takes two colours, c1 and c2, plus an int segments count, unlike the fixed-count arc
		/// methods above.
		/// </summary>
		public void DrawRingArc(Vector2 position, float rotation, float radius, float thickness, float pinch, int segments, Color c1, Color c2, int tex_index)
		{
		}

		/////////////////////////////////////////////////////////////////////////
		public void DrawQuadRotatedOffset(Vector2 position, Vector2 scale, float rotation, Color c, int tex_index)
		{
		}
		
		/// <summary>
		/// Takes two end positions and a thickness rather than a scale.
		/// </summary>
		public void DrawQuadLine(Vector2 position, Vector2 position2, float thickness, Color c, int tex_index)
		{
		}
		
		/// <summary>
		/// count is passed separately from the arrays, so it is not taken from their Length.
		/// </summary>
		public void DrawLineStrip(int count, Vector2[] position, Vector2[] corner, Color c, int tex_index)
		{
		}
		
		public void DrawLineStripInner(int count, Vector2[] position, Vector2[] corner, float thickness, Color c, int tex_index)
		{
		}
		
		/// <summary>
		/// Arrays are reference types, so the method receives the caller's own position and uv
		/// arrays, not copies.
		/// </summary>
		public void DrawQuad4OffsetUV(Vector2[] position, Vector2[] uv, Color c, float a, int tex_index)
		{
		}
		
		public void DrawQuad4PureUV(Vector2[] position, Color c, float a, int tex_index)
		{
		}
		
		public void DrawQuad4Color(Vector2[] position, Color[] c, int tex_index)
		{
		}
		
		public void DrawTri3Color(Vector2[] position, Color[] c, int tex_index)
		{
		}

		public void DrawQuad4Outline(Vector2[] position, Color c, float thickness, int tex_index)
		{
		}
		
		public void DrawBoxOutline(Vector2 corner1, Vector2 corner2, Color c, float thickness, int tex_index)
		{
		}
		
		public void DrawTri3Outline(Vector2[] position, Color c, float thickness, int tex_index)
		{
		}
		
		public void DrawPolyOutline(Vector2[] position, Color c, float thickness, int tex_index)
		{
		}
		
		public void DrawPolyOutlineLoop(Vector2[] position, Color c, float thickness, int tex_index)
		{
		}

		public void DrawPolyOutlinePairs(Vector2[] position, Color c, float thickness, int tex_index)
		{
		}

		////////////////////////////////////////////
		public void PreviousQuadsOffset(int old_index, Vector2 offset)
		{
		}
		
		/// <summary>
		/// The PreviousQuads methods all take an int old_index first, followed by the values to
		/// apply.
		/// </summary>
		public void PreviousQuadsRotate(int old_index, Vector2 position, float rotation)
		{
		}
		
		/// <summary>
		/// Uniform-scale overload; the next overload takes separate sx and sy instead of a single
		/// scale.
		/// </summary>
		public void PreviousQuadsScale(int old_index, Vector2 position, float scale)
		{
		}

		public void PreviousQuadsScale(int old_index, Vector2 position, float sx, float sy)
		{
		}
		
		public void PreviousQuadsAlpha(int old_index, float alpha)
		{
		}
		
		public void PreviousQuadsColor(int old_index, Color c)
		{
		}
		
		/// <summary>
		/// Combines position, rotation, scale and alpha in one call, next to the single-purpose
		/// PreviousQuads methods above.
		/// </summary>
		public void PreviousQuadsModify(int old_index, Vector2 position, float rotation, float scale, float alpha)
		{
		}


		///////////////////////////////////////////
		public void DrawTileFullRotated(Vector2 position, float w, float h, float rotation, Color c, float a)
		{
		}
		
		///////////////////////////////////
		public void DrawTileFull(Vector2 position, float w, float h, Color c, float a)
		{
		}
		
		public void DrawTileUV(Vector2 position, float w, float h, Color c, float a, Vector2[] uv)
		{
		}
		
		public void DrawTileUVRotated(Vector2 position, float w, float h, float rotation, Color c, float a, Vector2[] uv)
		{
		}

		/// <summary>
		/// is_blossom defaults to false.
		/// </summary>
		public void DrawAnimFrame(Vector2 pos, float rot, float scl, bool flip, AnimSet anim_set, int frame, bool is_blossom = false)
		{
		}
		
		/// <summary>
		/// Takes separate h_flip and v_flip bools and a pivot vector.
		/// </summary>
		public void DrawQuadWithPivot(Vector2 position, Vector2 scale, Vector2 pivot, float rotation, Color c, int tex_index, bool h_flip, bool v_flip)
		{
		}

		public void DrawTile4(Vector2[] v, Color[] c, Vector2[] uv)
		{
		}

		public void DrawTile3(Vector2[] v, Color[] c, Vector2[] uv)
		{
		}
		
		/// <summary>
		/// Unlike DrawLineStrip, these take a single Vector2 uv instead of a tex_index.
		/// </summary>
		public void DrawLineStripColorInner(int count, Vector2[] position, Vector2[] corner, Color[] c, Vector2 uv)
		{
		}
		
		public void DrawLineStripColorOuter(int count, Vector2[] position, Vector2[] corner, Color[] c, Vector2 uv)
		{
		}
		
		public void DrawLineStrip1Color(int count, Vector2[] position, Vector2[] corner, Color c, Vector2 uv)
		{
		}

		public void DrawLineStripUV(int count, Vector2[] position, Vector2[] corner, float[] uv_tiles, Color[] c, int tex_index)
		{
		}

		/// <summary>
		/// Adds a second corner array, corner2, to DrawLineStripUV's parameters.
		/// </summary>
		public void DrawLineStripUV2(int count, Vector2[] position, Vector2[] corner, Vector2[] corner2, float[] uv_tiles, Color[] c, int tex_index)
		{
		}
		
		/// <summary>
		/// Takes the same arrays as DrawLineStripUV2 but no tex_index.
		/// </summary>
		public void DrawLineStripTiled(int count, Vector2[] position, Vector2[] corner, Vector2[] corner2, float[] uv_tiles, Color[] c)
		{
		}

		///////////////////////////////////////
		public void InitCharInfo0(FontInfo font_info)
		{
		}

		public void InitCharInfo1(FontInfo font_info)
		{
		}
		
		public void InitCharInfo2(FontInfo font_info)
		{
		}
		
		public void InitCharInfo3(FontInfo font_info)
		{
		}

		public void InitCharInfo4(FontInfo font_info)
		{
		}

		public void InitCharInfo5(FontInfo font_info)
		{
		}
		
		public void InitCharInfo6(FontInfo font_info)
		{
		}
		
		////////////////////////////////////////////////
		public void LoadDiffSettings()
		{
		}
		
		////////////////////////////////////////////////
		public void PlayMusicTrack(int track)
		{
		}


		public void MaybePlayNextTrack()
		{
		}
		
		public void ResetSoundCounts()
		{
		}
		
		////// GLOBALS /////////////////////////////////
		public void InitializeGlobals()
		{
		}

		public void UpdatePostLoad()
		{
		}

		/// <summary>
		/// fade defaults to 1.
		/// </summary>
		public void SetCameraBGColor(Color c, float fade = 1)
		{
		}

		///////////////////////////
		public void CVOctagonal(Vector2[] v, float size, float bevel)
		{
		}
		
		/// <summary>
		/// v is an array, so this method works on the same array object the caller holds;
		/// CVOctagonal and CVDiamond take v the same way.
		/// </summary>
		public void CVRectangle(Vector2[] v, float w, float h)
		{
		}

		public void CVDiamond(Vector2[] v, float w, float h)
		{
		}

		public void CheatUnlockEverything()
		{
		}
		
		public void TriggerNearest(Vector2 pos)
		{
		}
		
		/// <summary>
		/// EnemyExplosion takes these same parameters plus weapon, which defaults to true.
		/// PropExplosion drops min_dmg.
		/// </summary>
		public void PlayerExplosion(Vector2 v, float range, float dmg, float min_dmg, float push)
		{
		}
		
		///////////////////////////////////////////////
		public void EnemyExplosion(Vector2 v, float range, float dmg, float min_dmg, float push, bool weapon = true)
		{
		}
		
		///////////////////////////////////////////////
		public void PropExplosion(Vector2 v, float range, float dmg, float push)
		{
		}
		
		///////////////////////////////////////////////
		public void GameDialogPopup(int voice1, string label, string text1, float time1, string text2 = "", float time2 = 0, string text3 = "", float time3 = 0)
		{
		}

		/// <summary>
		/// GiveBossUpgrade and GiveBossMessage both take a single int b.
		/// </summary>
		public void GiveBossUpgrade(int b)
		{
		}
	
		public void GiveBossMessage(int b)
		{
		}
		
		/////////////////
		public void Quest2Message(string s, bool center = false)
		{
		}
		
		//////////
		public void UpdateUsing360()
		{
		}
		
		/// <summary>
		/// done defaults to true.
		/// </summary>
		public void DoHelpPopup(HelpPopup hp, bool done = true)
		{
		}
		
		public void DoCommandPrompt(CmdPrompt cp)
		{
		}
		
		public void MaybeShowMapReminder()
		{
		}
		
		public void UpdateInput()
		{
		}
		
		public void Initialize()
		{
		}
		
		public void PlatformDifferences()
		{
		}
		
		public void InitAdditionalDrawing()
		{
		}

		public void InitUISizes()
		{
		}

		/// <summary>
		/// Although named like MonoBehaviour.Update, it is not called by Unity each frame, because
		/// RGame is not a MonoBehaviour. It runs only when other code calls it.
		/// </summary>
		public void Update()
		{
		}
		
		public void PlayMusicMenu()
		{
		}
		
		public void PlayMusicOptions()
		{
		}
		
		public void PlayMusicGameplay()
		{
		}
		public void PlayMusicBoss()
		{
		}
		public void PlayMusicBossFinal()
		{
		}
		
		public void PlayMusicMovie()
		{
		}
		
		public void MovieUpdate()
		{
		}
		
		public void SlotConflictUpdate()
		{
		}
		
		public void DiffSelectUpdate()
		{
		}
		
		public void QuestSelectUpdate()
		{
		}
		
		public void SaveSlotsUpdate()
		{
		}
		
		public void LoadSlotsUpdate()
		{
		}
		
		public void iCadeActivateMaybe()
		{
		}
		
		public void MainMenuUpdate()
		{
		}
		
		public void QuitConfirmUpdate()
		{
		}
		
		public void MenuUpdate()
		{
		}
		
		public void AdjustmentUpdate()
		{
		}
		
		public void SaveButtons()
		{
		}

		public void AchievementsUpdate()
		{
		}
		
		public void HelpUpdate()
		{
		}
		
		public void UpdateVolumeSFX()
		{
		}

		public void UpdateVolumeMusic()
		{
		}

		public void GraphicsUpdate()
		{
		}
		
		public void GraphicsPCUpdate()
		{
		}
		
		public void GraphicsAdvancedUpdate()
		{
		}

		public void ReloadTextures()
		{
		}
		
		public void ReloadUITextures()
		{
		}
		
		public void GetDefaultLanguage()
		{
		}

		/// <summary>
		/// i defaults to -1 when no argument is passed.
		/// </summary>
		public void LoadLanguageTexture(int i = -1)
		{
		}
		
		public void SettingsUpdate()
		{
		}
		
		public void SettingsPCUpdate()
		{
		}
		
		public void ControlsUpdate()
		{
		}
		
		public void ControlsPCUpdate()
		{
		}
		
		public void CheckMoreGames()
		{
		}
		
		public void OptionsUpdate()
		{
		}
		
		public void OptionsPCUpdate()
		{
		}
		
		public void ControllerMenu()
		{
		}
		
		public void CreditsUpdate()
		{
		}

		/////////////////////////////////////////////////
		public void GameplayUpdate()
		{
		}
		
		public void PhysicsUpdate()
		{
		}
		
		public void ClearLevel()
		{
		}
		
		public void ClearParticles()
		{
		}
		
		public void Overbrighten(float ob)
		{
		}
		
		public void BackgroundUpdate()
		{
		}

		public void DeathMenu()
		{
		}
		
		public void MakeGamePause()
		{
		}

		public void PauseUpdate()
		{
		}
		
		public void SelectBooster(int booster)
		{
		}

		public void PausePopupMessage(string s)
		{
		}
		
		
		////////////////////////////////////////////////
		/// the map data
		public void InitRooms() {
		}

		////////////////////////////////////////////////
		public void ResetWorld()
		{
		}
		
		public void SetRoomSky()
		{
		}
		
		public void SetBGColor()
		{
		}
		
		public void CreateMaps()
		{
		}
		
		public void LimitMapCenter()
		{
		}
		
		public void CreateMapRoom(int r, int cr)
		{
		}

		/// <summary>
		/// This takes an int n, while LoadLevel and LoadLevelRaw further down take a string file
		/// name.
		/// </summary>
		public void LoadLevelShellRaw(int n)
		{
		}
		
		///////////////////////////////////////////////////
		///////////////////////////////////////////////////
		public void LoadLevelShell(bool from_save = false)
		{
		}
		
		public void UpdateRoomHasItems ()
		{
		}
		
		/// <summary>
		/// boss defaults to false.
		/// </summary>
		public void UnlockRoom(bool boss = false)
		{
		}

		public void MaybeDropCollectible()
		{
		}

		public void ClearRoomMaybe()
		{
		}
		
		/// <summary>
		/// alt defaults to false; r is an int.
		/// </summary>
		public void PrepareForNextRoom(int r, bool alt = false)
		{
		}
		
		public void ToNextRoom()
		{
		}
		
		public void LoadBGLayer(string file_name)
		{
		}

		public void LoadBG2Layer(string file_name)
		{
		}
		
		public void LoadFGLayer(string file_name)
		{
		}

		public void LoadLevelBack(string file_name)
		{
		}
		
		public void MaybeRoomPopup()
		{
		}
		
		public void LoadLevel(string file_name)
		{
		}
		
		public void LoadLevelRaw(string file_name)
		{
		}

		public void MarkObjectUsed(int n)
		{
		}
		
		public void LoadTexturesWWW()
		{
		}
		
		public void CheatMarkAllRoomsVisited()
		{
		}
		
		public void InitSaveLoad()
		{
		}
		
		public void DeleteSave()
		{
		}
		
		public void LoadFromDevice()
		{
		}
		
		public void LoadAndMergeCloud()
		{
		}

		public void ChooseLocalSlots()
		{
		}
		
		public void ChooseCloudSlots()
		{
		}
		
		public void CopyToLocalSlot(int s)
		{
		}
		
		public void CopyToCloudSlot(int s)
		{
		}
		
		/// <summary>
		/// silent defaults to false.
		/// </summary>
		public void SaveGameToCurrentSlot(bool silent = false)
		{
		}
		
		public void SaveToDevice()
		{
		}
		
		public void SaveToCloud()
		{
		}

		public void LocalFlush()
		{
		}

		public void CloudFlush()
		{
		}
		
		/// <summary>
		/// The five Cloud setters each take a string key and a value of one type: long, int, float,
		/// string or bool.
		/// </summary>
		public void CloudSetLong(string s, long new_value)
		{
		}
		
		public void CloudSetInt(string s, int new_value)
		{
		}
		
		public void CloudSetFloat(string s, float new_value)
		{
		}
		
		public void CloudSetString(string s, string new_value)
		{
		}
		
		public void CloudSetBool(string s, bool new_value)
		{
		}
		
		/// <summary>
		/// The Local setters mirror the Cloud setters with the same five value types and the same
		/// string-key first parameter.
		/// </summary>
		public void LocalSetLong(string s, long new_value)
		{
		}
	
		public void LocalSetInt(string s, int new_value)
		{
		}
	
		public void LocalSetFloat(string s, float new_value)
		{
		}
	
		public void LocalSetString(string s, string new_value)
		{
		}
		
		public void LocalSetBool(string s, bool new_value)
		{
		}
		
		// managing movies
		public void InitMovie()
		{
		}
		
		////////////////////////////////////
		public void SetScene(int n)
		{
		}
		
		public void UpdateMovie()
		{
		}
		
		public void LoadMovieNumber(int n)
		{
		}
		
		/// <summary>
		/// Takes a string file name.
		/// </summary>
		public void LoadScenes(string file_name)
		{
		}
	}
}
