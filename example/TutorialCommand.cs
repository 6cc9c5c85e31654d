/*
 * Starts the game and adds a tutorial controller and a temporary tutorial button. It prints the
 * current sequence before and after sending the button OnClick; a null sequence prints "none" only
 * the first time and an empty value the second.
 */
using System;

/// <summary>
/// `tutorial`: taps the tutorial test button.
/// </summary>
public static class TutorialCommand
{
	public static int Run(string[] args)
	{
		Scene.StartGame(null);
		TutorialController tutorial = Scene.Add<TutorialController>("Tutorial", null);
		TempTutorialButton button = Scene.Add<TempTutorialButton>("TempTutorialButton", null);

		Console.WriteLine("current sequence: " + (tutorial.CurrentSequence == null ? "none" : tutorial.CurrentSequence.ToString()));
		Console.WriteLine("tap TempTutorialButton");
		button.gameObject.SendMessage("OnClick");
		Console.WriteLine("current sequence: " + tutorial.CurrentSequence);
		return 0;
	}
}
