/*
 * Animation categories 0 to 2, with NUM_ANIMTYPES equal to their count, which is 3.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public enum AnimTypes {
		PLAYER,		// 0
		ENEMY,		// 1
		BOSS,		// 2
		NUM_ANIMTYPES
	}
}
