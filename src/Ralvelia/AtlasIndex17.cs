/*
 * Named entries 0 to 47 that match AtlasIndex13, 14 and 18 member for member; for example, LEG_01
 * is 22 and TORSO_01 is 39 in each. An insertion shifts every later value and leaves the trailing
 * comments wrong.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public enum AtlasIndex17
	{
		ARM_01,			// 0
		ARM_02,			// 1
		ARM_03,			// 2
		ARM_04,			// 3
		ARM_05,			// 4
		ARM_06,			// 5
		ARM_07,			// 6
		ARM_08,			// 7
		ARM_09,			// 8
		ARM_10,			// 9
		ARM_11,			// 10
		ARM_12,			// 11
		ARM_13,			// 12
		ARM_14,			// 13
		HEAD_01,		// 14
		HEAD_02,		// 15
		HEAD_03,		// 16
		HEAD_04,		// 17
		HEAD_05,		// 18
		HEAD_06,		// 19
		HEAD_07,		// 20
		HEAD_08,		// 21
		LEG_01,			// 22
		LEG_02,			// 23
		LEG_03,			// 24
		LEG_04,			// 25
		LEG_05,			// 26
		LEG_06,			// 27
		LEG_07,			// 28
		LEG_08,			// 29
		LEG_09,			// 30
		LEG_10,			// 31
		LEG_11,			// 32
		LEG_12,			// 33
		LEG_13,			// 34
		LEG_14,			// 35
		LEG_15,			// 36
		LEG_16,			// 37
		LEG_17,			// 38
		TORSO_01,		// 39
		TORSO_02,		// 40
		TORSO_03,		// 41
		TORSO_04,		// 42
		TORSO_05,		// 43
		TORSO_06,		// 44
		TORSO_07,		// 45
		TORSO_08,		// 46
		TORSO_09,		// 47
	}
}
