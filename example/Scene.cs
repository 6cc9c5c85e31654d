using System;
using System.Threading;
using UnityEngine;

/// <summary>
/// Builds in code what a scene would hold, and runs frames as the engine does.
/// </summary>
public static class Scene
{
	public const float FrameSeconds = 0.1f;

	/// <summary>
	/// The scene's root object with GameManager, started by one frame; server is HOST:PORT or null.
	/// </summary>
	public static GameManager StartGame(string server)
	{
		GameObject root = new GameObject("GameManager");
		GameManager manager = root.AddComponent<GameManager>();
		if (server != null)
		{
			string[] parts = server.Split(':');
			manager.ServerHost = parts[0];
			manager.ServerPort = int.Parse(parts[1]);
		}
		EngineLoop.RunFrame(FrameSeconds);
		return manager;
	}

	/// <summary>
	/// A new object under parent (or at the top where parent is null) holding a T.
	/// </summary>
	public static T Add<T>(string name, GameObject parent) where T : Component, new()
	{
		GameObject go = new GameObject(name);
		if (parent != null)
			go.transform.parent = parent.transform;
		return go.AddComponent<T>();
	}

	public static void RunFrames(float seconds)
	{
		int frames = (int)Math.Round(seconds / FrameSeconds);
		for (int i = 0; i < frames; i++)
			EngineLoop.RunFrame(FrameSeconds);
	}

	/// <summary>
	/// Runs frames, waiting a little for the network between them, until done says so; false after
	/// that many seconds without it.
	/// </summary>
	public static bool RunFramesUntil(Func<bool> done, float seconds = 5f)
	{
		for (int i = 0; i < seconds * 100 && !done(); i++)
		{
			Thread.Sleep(10);
			EngineLoop.RunFrame(FrameSeconds);
		}
		return done();
	}
}
