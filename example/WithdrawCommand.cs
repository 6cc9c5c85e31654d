/*
 * Drives the withdrawal tab against a server. It parses options, starts the game and sets the
 * player's gems, then builds the tab with its rush widgets and shows it. Next it taps each
 * creature and the action button, and with --rush it also taps the rush button afterwards. Print
 * adds the rush state to TroopTab's printout. Rush waits for the cooldown reset reply in the same
 * way TroopTab waits for transaction replies.
 */
using System;
using System.Collections.Generic;
using alriza;
using UnityEngine;

/// <summary>
/// `withdraw --server HOST:PORT [--gems N] [--rush] TYPE...`: the guild window's troop withdrawal
/// tab, with a tap on each TYPE and one on the action button; with --rush, a tap on the rush button
/// while the cooldown runs.
/// </summary>
public static class WithdrawCommand
{
	public static int Run(string[] args)
	{
		string server = null;
		uint gems = 0;
		bool rush = false;
		List<string> taps = new List<string>();
		// Options and creature names can be mixed in any order. --server and --gems take the next
		// argument, so either one given last with no value throws IndexOutOfRangeException.
		for (int i = 0; i < args.Length; i++)
		{
			if (args[i] == "--server")
				server = args[++i];
			else if (args[i] == "--gems")
				gems = uint.Parse(args[++i]);
			else if (args[i] == "--rush")
				rush = true;
			else
				taps.Add(args[i]);
		}

		Scene.StartGame(server);
		GameManager.CurrentPlayer.gems = gems;
		GuildWindowTroopWithdrawView view = Build();
		TroopTab.Show(view);
		Print(view);
		foreach (string creature in taps)
			TroopTab.TapCreature(view, creature);
		TroopTab.Print(view);
		TroopTab.TapActionAndWait(view);
		Print(view);
		if (rush)
			Rush(view);
		TroopTab.PrintPlayer();
		return 0;
	}

	public static GuildWindowTroopWithdrawView Build()
	{
		GuildWindowTroopWithdrawView view = TroopTab.Build<GuildWindowTroopWithdrawView>("WithdrawTab", "TROOP_WITHDRAW_BUTTON");
		view.CoolDownParent = new GameObject("Rush");
		// The rush price sits under the cooldown overlay, so it shows and hides with that overlay;
		// Print reports the cost only while the overlay is active.
		view.CoolDownParent.transform.parent = view.CooldownOverlay.transform;
		view.ResourceDisplay = Scene.Add<UIResourceDisplay>("Price", view.CoolDownParent);
		view.ResourceDisplay.Icon = Scene.Add<UISprite>("Icon", view.ResourceDisplay.gameObject);
		view.ResourceDisplay.Label = Scene.Add<UILabel>("Amount", view.ResourceDisplay.gameObject);
		view.RushTimeParent = new GameObject("RushTimer");
		view.RushTimeParent.transform.parent = view.CooldownOverlay.transform;
		view.RushTimeSlider = Scene.Add<UISlider>("Slider", view.RushTimeParent);
		// The rush timer starts hidden; Rush and Print both treat its being active as the timer
		// running.
		view.RushTimeParent.SetActive(false);
		return view;
	}

	/// <summary>
	/// Taps the rush button and runs frames through the rush timer and the server's reply.
	/// </summary>
	static void Rush(GuildWindowTroopWithdrawView view)
	{
		ResetArmyWithdrawalCooldownResponse reply = null;
		GuildController.ResetArmyWithdrawalCooldownResponseReceived += msg => reply = msg;
		Console.WriteLine("tap rush (player has " + GameManager.CurrentPlayer.gems + " gems)");
		// The message goes straight to the view's RushCoolDownClicked, with no button object in
		// between.
		view.gameObject.SendMessage("RushCoolDownClicked");
		if (view.RushTimeParent.activeSelf)
		{
			Console.WriteLine("  rush timer started: " + GameManager.CoreData.rush_timer_s + " s");
			// Runs rush_timer_s seconds of frames; for example, 2 s is Math.Round(2 / 0.1) = 20
			// frames.
			Scene.RunFrames(GameManager.CoreData.rush_timer_s);
			Console.WriteLine("  rush timer ended");
		}
		// A 1 second limit, rather than the default 5, bounds the wait for the case where the tap
		// sent nothing, which then prints "nothing sent".
		if (Scene.RunFramesUntil(() => reply != null, 1f))
			Console.WriteLine("server replied " + reply.status);
		else
			Console.WriteLine("nothing sent");
		Print(view);
	}

	static void Print(GuildWindowTroopWithdrawView view)
	{
		TroopTab.Print(view);
		// sliderValue is printed to two decimals, so 0.5 shows as "0.50".
		string rush = view.RushTimeParent.activeSelf ? "timer at " + view.RushTimeSlider.sliderValue.ToString("0.00") : "button";
		Console.WriteLine("  rush: " + (view.CooldownOverlay.activeSelf ? rush + ", costs " + view.ResourceDisplay.Label.text + " gems (" + view.ResourceDisplay.Icon.spriteName + ")" : "none"));
	}
}
