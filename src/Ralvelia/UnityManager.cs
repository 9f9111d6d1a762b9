using UnityEngine;

namespace Ralvelia
{
	/// <summary>
	/// The script the engine runs: it creates the game on Start and steps it once a frame.
	/// </summary>
	public class UnityManager : MonoBehaviour
	{
		public RGame game;

		public void Start()
		{
			game = new RGame(this);
		}

		public void Update()
		{
			game.Update();
			game.Draw();
		}
	}
}
