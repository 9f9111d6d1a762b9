/*
 * Checks that Start builds an RGame that points back to its manager and holds a physics World, and
 * that Update can run afterwards.
 */
using FarseerPhysics.Dynamics;
using Xunit;

namespace Ralvelia.Tests
{
	public class UnityManagerTests
	{
		[Fact]
		public void StartCreatesTheGameWithItsManagerAndPhysicsWorld()
		{
			UnityManager manager = new UnityManager();
			manager.Start();
			manager.Update();

			Assert.IsType<RGame>(manager.game);
			Assert.Same(manager, manager.game.game_manager);
			Assert.IsType<World>(manager.game.phys_world);
		}
	}
}
