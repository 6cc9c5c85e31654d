/*
 * Starts the game, then adds a PlayHaven manager and the start-up script. It prints the manager's
 * NotificationsOpened value before and after running one frame.
 */
using System;
using UnityEngine;

/// <summary>
/// `playhaven`: the PlayHaven start-up script's first frame.
/// </summary>
public static class PlayHavenCommand
{
	public static int Run(string[] args)
	{
		Scene.StartGame(null);
		PlayHavenManager manager = Scene.Add<PlayHavenManager>("PlayHavenManager", null);
		Scene.Add<PlayhavenInit>("PlayhavenInit", null);

		Console.WriteLine("notifications opened: " + manager.NotificationsOpened);
		Console.WriteLine("run a frame");
		EngineLoop.RunFrame(Scene.FrameSeconds);
		Console.WriteLine("notifications opened: " + manager.NotificationsOpened);
		return 0;
	}
}
