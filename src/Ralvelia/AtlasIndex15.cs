/*
 * Named entries 0 to 116, numbered by declared position, with trailing comments repeating each
 * number. The first 19 share names with AtlasIndex1 and AtlasIndex19 but not their values;
 * RING_THIN, for example, is 9 here, 20 in AtlasIndex1 and 16 in AtlasIndex19. After those come
 * blocks that share a name prefix, though later additions such as the EYES and second BODY entries
 * are appended out of prefix order, so no prefix is guaranteed to be contiguous.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public enum AtlasIndex15
	{
		CIRCLE_LARGE,					// 0
		CIRCLE_MED,						// 1
		CIRCLE_ROUGH,					// 2
		CIRCLE_SMALL,					// 3
		RING_SMALL,						// 4
		RING_SMALL2,					// 5
		RING_THICK,						// 6
		RING_THICK2,					// 7
		RING_THICK3,					// 8
		RING_THIN,						// 9
		/// <summary>
		/// CIRCLE_GRADIENT0 is 10 here against 12 in AtlasIndex1, so a raw number read as the wrong
		/// enum names a different entry.
		/// </summary>
		CIRCLE_GRADIENT0,				// 10
		CIRCLE_GRADIENT1,				// 11
		CIRCLE_GRADIENT2,				// 12
		CIRCLE_GRADIENT3,				// 13
		CIRCLE_GRADIENT4,				// 14
		CIRCLE_GRADIENT5,				// 15
		CIRCLE_GRADIENT6,				// 16
		RING_GRADIENT,					// 17
		RING_GRADIENT2,					// 18
		HOPPER_BLADE1,					// 19
		HOPPER_BODY1,					// 20
		HOPPER_BODY2,					// 21
		HOPPER_TURRET1,					// 22
		HOPPER_WHEEL1,					// 23
		BLADE_BODY1,					// 24
		BLADE_BLADE1,					// 25
		BLADE_WHEEL1,					// 26
		BLADE_BODY2,					// 27
		BLADE_WHEEL2,					// 28
		COWARD_BODY1,					// 29
		COWARD_THRUSTER1,				// 30
		MINE_THRUSTER1,					// 31
		MINE_BODY1,						// 32
		MINE_BLADE1,					// 33
		MINE_WHEEL1,					// 34
		MINE_BACK1,						// 35
		CANNON_BLADE1,					// 36
		CANNON_BACK1,					// 37
		CANNON_TURRET1,					// 38
		BOMBER_BLADE1,					// 39
		BOMBER_WHEEL1,					// 40
		BOMBER_BODY1,					// 41
		TOSSER_BODY1,					// 42
		TOSSER_THRUSTER1,				// 43
		TOSSER_TURRET1,					// 44
		TOSSER_TURRET2,					// 45
		BLASTER_TURRET1,				// 46
		BLASTER_TURRET2,				// 47
		BLASTER_BODY1,					// 48
		BLASTER_BLADE1,					// 49
		JUMPER_WHEEL1,					// 50
		JUMPER_BODY1,					// 51
		JUMPER_BLADE1,					// 52
		TANK_WHEEL1,					// 53
		TANK_BODY1,						// 54
		TANK_TURRET1,					// 55
		VMISSILE_BACK1,					// 56
		VMISSILE_BLADE1,				// 57
		VMISSILE_TURRET1,				// 58
		RINGER_BLADE1,					// 59
		RINGER_BODY1,					// 60
		RINGER_TURRET1,					// 61
		RINGER_TURRET2,					// 62
		BOUNCER_TURRET1,				// 63
		BOUNCER_BODY1,					// 64
		BOUNCER_WHEEL1,					// 65
		BOUNCER_BLADE1,					// 66
		DROPPER_BODY1,					// 67
		RINGER_BODY2,					// 68
		HOPPER_EYES1,					// 69
		HOPPER_BODY3,					// 70
		BOUNCER_EYES1,					// 71
		BOUNCER_BODY2,					// 72
		NEW_TURRET4,					// 73
		RINGER_EYES2,					// 74
		BLASTER_BODY2,					// 75
		BLASTER_EYES1,					// 76
		TOSSER_EYES2,					// 77
		TOSSER_EYES1,					// 78
		TOSSER_BODY2,					// 79
		BOMBER_EYES1,					// 80
		/// <summary>
		/// The GROUND_BACK and NEW_TURRET members are interleaved and not in suffix order; for
		/// example, GROUND_BACK1 is 86 while GROUND_BACK3 is 81.
		/// </summary>
		GROUND_BACK3,					// 81
		GROUND_BACK2,					// 82
		NEW_TURRET2,					// 83
		NEW_TURRET3,					// 84
		NEW_TURRET1,					// 85
		GROUND_BACK1,					// 86
		COWARD_EYES2,					// 87
		COWARD_TURRET2,					// 88
		COWARD_BODY2,					// 89
		HOPPER_BLADE2,					// 90
		COWARD_EYES1,					// 91
		/// <summary>
		/// The BOSS_ members span 92 to 111 and are grouped by suffix number rather than by part,
		/// with the 4 group first and the 3A and 3B groups last.
		/// </summary>
		BOSS_EYES4,						// 92
		BOSS_BODY4,						// 93
		BOSS_TURRET4,					// 94
		BOSS_BLADE4,					// 95
		BOSS_BACK4,						// 96
		BOSS_BLADE1,					// 97
		BOSS_WHEEL1,					// 98
		BOSS_TURRET1,					// 99
		BOSS_EYES1,						// 100
		BOSS_BODY1,						// 101
		BOSS_WHEEL2,					// 102
		BOSS_EYES2,						// 103
		BOSS_BODY2,						// 104
		BOSS_TURRET2,					// 105
		BOSS_BODY3A,					// 106
		BOSS_EYES3A,					// 107
		BOSS_WHEEL3B,					// 108
		BOSS_BLADE3B,					// 109
		BOSS_BODY3B,					// 110
		BOSS_EYES3B,					// 111
		B_BLOSSOM,						// 112
		B_BUBBLES,						// 113
		B_MAYOR,						// 114
		B_MOJO,							// 115
		/// <summary>
		/// KEY1 is 116 here and 109 in AtlasIndex1.
		/// </summary>
		KEY1,							// 116
	}
}
