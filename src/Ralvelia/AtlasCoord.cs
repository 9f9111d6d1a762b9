/*
 * An integer rectangle given by left, top, width and height, with no checks on the sign or size of
 * any field.
 */
using UnityEngine;
using Ralvelia;

namespace Ralvelia {
	public struct AtlasCoord
	{
		public int left;
		public int top;
		public int width;
		public int height;
	}
}
