/*
 * Named entries 0 to 18, numbered by declared position. Several names also appear in AtlasIndex1
 * and AtlasIndex15 at other values; for example, CIRCLE_SOLID is 12 here but 16 in AtlasIndex1.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public enum AtlasIndex19
	{
		PHONEWHOLE_01,					// 0
		ROBOT5,							// 1
		ROBOT1,							// 2
		MOJOBOSS1,						// 3
		MOJOFRONT02,					// 4
		MOJOFRONT01,					// 5
		GRADIENT_01,					// 6
		MOJODEFEATED,					// 7
		MOJOFRONT02CLOSE,				// 8
		TOWNSVILLE,						// 9
		CIRCLE_GRADIENT1,				// 10
		CIRCLE_GRADIENT3,				// 11
		CIRCLE_SOLID,					// 12
		RING_GRADIENT,					// 13
		RING_GRADIENT2,					// 14
		RING_THICK,						// 15
		RING_THIN,						// 16
		MAYORSTUNNED,					// 17
		MOJOFRONT01X,					// 18
	}
}
