/*
 * Named entries numbered 0 to 124 purely by their declared position, with trailing comments
 * repeating each number. Inserting or reordering a member shifts the value of every member after
 * it and makes those comments wrong. Several names also appear in AtlasIndex15 and AtlasIndex19
 * with different values, for example CIRCLE_GRADIENT1, which is 13 here, 11 in AtlasIndex15 and 10
 * in AtlasIndex19. A value cast from one of these enums to another therefore lands on a different
 * member.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public enum AtlasIndex1
	{
		BOX_GRADIENT_ALL2,				// 0
		BOX_GRADIENT_ALL3,				// 1
		BOX_GRADIENT_DOWN,				// 2
		BOX_GRADIENT_LEFTRIGHT,			// 3
		BOX_GRADIENT_LEFTRIGHT2,		// 4
		BOX_GRADIENT_LEFTRIGHT3,		// 5
		BOX_GRADIENT_LEFTRIGHT4,		// 6
		BOX_GRADIENT_UPDOWN,			// 7
		BOX_GRADIENT_UPDOWN2,			// 8
		BOX_GRADIENT_UPDOWN3,			// 9
		BOX_GRADIENT_UPDOWN4,			// 10
		BOX_SOLID,						// 11
		CIRCLE_GRADIENT0,				// 12
		CIRCLE_GRADIENT1,				// 13
		CIRCLE_GRADIENT2,				// 14
		CIRCLE_GRADIENT3,				// 15
		CIRCLE_SOLID,					// 16
		CIRCLE_SOLID_TINY,				// 17
		RING_GRADIENT,					// 18
		RING_THICK,						// 19
		RING_THIN,						// 20
		FX_BALL1,						// 21
		FX_BALL2,						// 22
		FX_FLATRING1,					// 23
		FX_FLATRING2,					// 24
		FX_FLATRING3,					// 25
		FX_STAR1,						// 26
		FX_STAR2,						// 27
		FX_SWIRL1,						// 28
		FX_SWIRL2,						// 29
		FX_WAVE1,						// 30
		FX_WAVE2,						// 31
		FX_WAVE3,						// 32
		/// <summary>
		/// CIRCLE_GRADIENT4 to 6 sit at 33 to 35 and are not contiguous with CIRCLE_GRADIENT0 to 3
		/// at 12 to 15, so a loop from CIRCLE_GRADIENT0 by offset would not reach them.
		/// </summary>
		CIRCLE_GRADIENT4,				// 33
		CIRCLE_GRADIENT5,				// 34
		CIRCLE_GRADIENT6,				// 35
		GAMEFONT0_0,					// 36
		BLOB1,							// 37
		BLOB2,							// 38
		PROJ_GRENADE1,					// 39
		PROJ_MISSILE1,					// 40
		FX_BEAM1,						// 41
		FX_BEAM2,						// 42
		HEART1,							// 43
		RING_GRADIENT2,					// 44
		ARROW2,							// 45
		ARROW1,							// 46
		HEART2,							// 47
		STAR1,							// 48
		STAR2,							// 49
		RING_THIN2,						// 50
		BOOSTER2,						// 51
		BOOSTER1,						// 52
		BLOCK_WHITE,					// 53
		BLOCK_ICE,						// 54
		BLOCK_HEAVY,					// 55
		BLOCK_LIGHT,					// 56
		BARREL1,						// 57
		CRATE1,							// 58
		BLAST_SWITCH1,					// 59
		DOOR_FG1,						// 60
		DOOR_BG1,						// 61
		BASE_LASER1,					// 62
		BASE_LASER2,					// 63
		BASE_ENERGY2,					// 64
		BASE_ENERGY1,					// 65
		CRATE2,							// 66
		DOOR_HINGE1,					// 67
		DOOR_SIDE1,						// 68
		DOOR_ROUND1,					// 69
		DOOR_ROUND1S,					// 70
		DOOR_ROUND2,					// 71
		DOOR_LOCK1,						// 72
		SAVE1,							// 73
		STAR3,							// 74
		HEART3,							// 75
		BOOST_FLIGHT,					// 76
		BOOST_ATTACK,					// 77
		BOOST_POWER,					// 78
		BOOST_CHARGE,					// 79
		BOOST_SHIELD,					// 80
		BLOCK_HEAVY2,					// 81
		BLOCK_ICE2,						// 82
		/// <summary>
		/// The numbered suffixes count down as the values rise, so DEBRIS8 is 83 and DEBRIS1 is 90.
		/// ROCK8 to ROCK1 follow the same pattern from 91 to 98.
		/// </summary>
		DEBRIS8,						// 83
		DEBRIS7,						// 84
		DEBRIS6,						// 85
		DEBRIS5,						// 86
		DEBRIS4,						// 87
		DEBRIS3,						// 88
		DEBRIS2,						// 89
		DEBRIS1,						// 90
		ROCK8,							// 91
		ROCK7,							// 92
		ROCK6,							// 93
		ROCK5,							// 94
		ROCK4,							// 95
		ROCK3,							// 96
		ROCK2,							// 97
		ROCK1,							// 98
		/// <summary>
		/// DOORNUM_0 to DOORNUM_9 are contiguous from 99 to 108, so DOORNUM_0 plus a digit n gives
		/// the entry for n. For example, 99 + 7 = 106, which is DOORNUM_7.
		/// </summary>
		DOORNUM_0,						// 99
		DOORNUM_1,						// 100
		DOORNUM_2,						// 101
		DOORNUM_3,						// 102
		DOORNUM_4,						// 103
		DOORNUM_5,						// 104
		DOORNUM_6,						// 105
		DOORNUM_7,						// 106
		DOORNUM_8,						// 107
		DOORNUM_9,						// 108
		/// <summary>
		/// KEY1 is 109 here but 116 in AtlasIndex15.
		/// </summary>
		KEY1,							// 109
		/// <summary>
		/// The CLASSIC_ block runs from 110 to 124, ends the enum, and its members are not in the
		/// same order as their non-CLASSIC namesakes.
		/// </summary>
		CLASSIC_PROJ_MISSILE1,		// 110
		CLASSIC_PROJ_GRENADE1,		// 111
		CLASSIC_DOOR_FG1,			// 112
		CLASSIC_DOOR_BG1,			// 113
		CLASSIC_CRATE2,				// 114
		CLASSIC_CRATE1,				// 115
		CLASSIC_BLOCK_ICE,			// 116
		CLASSIC_BLOCK_LIGHT,		// 117
		CLASSIC_BLOCK_HEAVY,		// 118
		CLASSIC_BLAST_SWITCH1,		// 119
		CLASSIC_BASE_LASER2,		// 120
		CLASSIC_BASE_LASER1,		// 121
		CLASSIC_BASE_ENERGY2,		// 122
		CLASSIC_BASE_ENERGY1,		// 123
		CLASSIC_BARREL1,			// 124
	}
}
