using UnityEngine;

using FarseerPhysics.Dynamics;

namespace Ralvelia
{
	/// <summary>
	/// Base of the game's objects that have a physics body: the pose it is given in game units and
	/// the Body that stands for it in the game's physics world.
	/// </summary>
	public class PhysObj
	{
		public RGame game;

		public Vector2 position;
		public float angle;

		public Body Body;

		public void SetBodyPositionAndAngle(Vector2 pos, float a)
		{
			Body.SetTransform(pos, a);
		}
	}
}
