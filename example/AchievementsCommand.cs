/*
 * Puts an achievements button under a BuildUI object whose controller holds a hidden window. It
 * then prints the window's active flag before and after sending the button an OnClick message, as
 * a tap would.
 */
using System;
using UnityEngine;

/// <summary>
/// `achievements`: taps the achievements test button.
/// </summary>
public static class AchievementsCommand
{
	public static int Run(string[] args)
	{
		Scene.StartGame(null);
		GameObject ui = new GameObject("BuildUI");
		GameObject window = new GameObject("AchievementsWindow");
		window.transform.parent = ui.transform;
		// The window starts inactive, so a change in the second printout shows what the tap did.
		window.SetActive(false);
		ui.AddComponent<BuildUIController>().AchievementsWindow = window;
		AchievementsButton button = Scene.Add<AchievementsButton>("AchievementsButton", ui);

		Console.WriteLine("achievements window active: " + window.activeSelf);
		Console.WriteLine("tap AchievementsButton");
		button.gameObject.SendMessage("OnClick");
		Console.WriteLine("achievements window active: " + window.activeSelf);
		return 0;
	}
}
