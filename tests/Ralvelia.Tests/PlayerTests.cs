/*
 * Tests Player on a game made by a started UnityManager: the body's pose and facing velocity after
 * spawning, velocity reset, voice blocking and UnlockAll levels.
 */
using Microsoft.Xna.Framework;
using Xunit;

namespace Ralvelia.Tests
{
	public class PlayerTests
	{
		static Player NewPlayer()
		{
			// Start must run before the game is read, because UnityManager creates its RGame
			// there.
			UnityManager manager = new UnityManager();
			manager.Start();
			return new Player(manager.game);
		}

		static Player Spawn(bool facing_right)
		{
			Player player = NewPlayer();
			// Speed is set before Create, which uses it as the horizontal velocity: 5 facing
			// right, -5 facing left.
			player.speed = 5;
			player.Create(new UnityEngine.Vector2(3, 4), facing_right);
			return player;
		}

		[Fact]
		public void CreatePutsTheBodyInTheGameWorldMovingTheWayThePlayerFaces()
		{
			Player left = Spawn(false);
			Assert.Contains(left.Body, left.game.phys_world.BodyList);
			// FVector2 is a struct with no Equals of its own, so these asserts compare X and Y
			// field by field.
			Assert.Equal(new FVector2(3, 4), left.Body.Position);
			Assert.Equal(new FVector2(-5, 0), left.Body.LinearVelocity);

			Player right = Spawn(true);
			Assert.Equal(new FVector2(5, 0), right.Body.LinearVelocity);
		}

		[Fact]
		public void ResetBodyWithVelocityDropsTheVerticalPart()
		{
			Player player = Spawn(true);
			// Going from (1, 7) to the expected (5, 0) means the horizontal part is also reset to
			// speed, not kept.
			player.Body.LinearVelocity = new FVector2(1, 7);

			player.ResetBodyWithVelocity();

			Assert.Equal(new FVector2(5, 0), player.Body.LinearVelocity);
		}

		[Fact]
		public void BlockVoiceSoundRefreshesTheBlockRatherThanAddingToIt()
		{
			Player player = NewPlayer();
			player.voice_blocking = 0.3f;

			player.BlockVoiceSound(1);

			Assert.Equal(0.6f, player.voice_blocking);
		}

		[Fact]
		public void UnlockAllUnlocksTheFirstThreeWeaponsFlightAndTwoGirlsPowers()
		{
			Player player = NewPlayer();

			player.UnlockAll();

			Assert.Equal(new[] { 0, 0, 0, -1, -1 }, player.weapon_level);
			Assert.Equal(3, player.booster_max);
			Assert.Equal(1, player.upgrade_level[(int)PPGUpgrade.FLIGHT]);
			Assert.Equal(1, player.power_level[(int)PPGirl.BLOSSOM]);
			Assert.Equal(1, player.power_level[(int)PPGirl.BUBBLES]);
			Assert.Equal(0, player.power_level[(int)PPGirl.BUTTERCUP]);
		}

		[Fact]
		public void UnlockAllRepeatedStopsWeaponsAtTheMaximumLevel()
		{
			Player player = NewPlayer();

			for (int i = 0; i < 4; i += 1)
			{
				player.UnlockAll();
			}

			Assert.Equal(new[] { Player.MAX_WEAPON_LEVEL, Player.MAX_WEAPON_LEVEL, Player.MAX_WEAPON_LEVEL, -1, -1 }, player.weapon_level);
		}
	}
}
