// Stand-in for the game engine's frame time, advanced by EngineLoop.RunFrame.
namespace UnityEngine
{
	public static class Time
	{
		/// <summary>
		/// Seconds that the current frame stands for.
		/// </summary>
		public static float deltaTime { get; internal set; }

		/// <summary>
		/// Seconds since the first frame.
		/// </summary>
		public static float time { get; internal set; }
	}
}
