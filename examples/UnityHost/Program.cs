using Ralvelia;

namespace UnityHost
{
	/// <summary>
	/// Does the engine's part and no more: it starts the game's UnityManager once, then updates it
	/// once a frame for 60 frames.
	/// </summary>
	public static class Program
	{
		public const int FRAMES = 60;

		public static void Main()
		{
			UnityManager manager = new UnityManager();
			manager.Start();
			for (int i = 0; i < FRAMES; i += 1)
			{
				manager.Update();
			}
		}
	}
}
