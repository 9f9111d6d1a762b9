/*
 * Achievement identifiers numbered 0 to 18 in declared order and grouped by the PROG_, VAR_ and
 * MST_ prefixes.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public enum AchieveType {
		PROG_FLYING,			// 0
		PROG_SEWERS,			// 1
		PROG_BLOSSOM,			// 2
		PROG_BUBBLES,			// 3
		PROG_MAYOR,				// 4
		PROG_MOJO,				// 5
		VAR_DESTROY_X_BOXES,	// 6
		VAR_DESTROY_X_ROBOTS,	// 7
		VAR_DESTROY_X_ROBOTS_BASH,	// 8
		VAR_X_ROBOTS_ALL_WEAPONS,	// 9
		VAR_CHARGED,				// 10
		VAR_VISIT_ALL_ROOMS,		// 11
		MST_ALL_5_BOOSTERS,			// 12
		MST_MAX_POWER,				// 13
		MST_MAX_HEALTH,				// 14
		MST_ALL_BOOSTER_COLLECTIBLES,	// 15
		MST_CLEAR_ALL_ROOMS,			// 16
		MST_HARD_1ST_SAVE,				// 17
		MST_QUEST2_COMPLETE,			// 18
		/// <summary>
		/// This member equals the count of the real entries, 19, so it only stays right if new
		/// entries are placed above it.
		/// </summary>
		NUM_ACHIEVEMENTS	// 19
	}
}
