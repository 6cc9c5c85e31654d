using System;
using System.Collections.Generic;

/// <summary>
/// `donate --server HOST:PORT [--army TYPE:COUNT ...] TYPE...`: the guild window's troop donation
/// tab, with the player's army, a tap on each TYPE and one on the action button.
/// </summary>
public static class DonateCommand
{
	public static int Run(string[] args)
	{
		string server = null;
		List<string> taps = new List<string>();
		List<string> army = new List<string>();
		for (int i = 0; i < args.Length; i++)
		{
			if (args[i] == "--server")
				server = args[++i];
			else if (args[i] == "--army")
				army.Add(args[++i]);
			else
				taps.Add(args[i]);
		}

		Scene.StartGame(server);
		foreach (string entry in army)
		{
			string[] parts = entry.Split(':');
			uint count = uint.Parse(parts[1]);
			GameManager.CurrentPlayer.army.Add(parts[0], count, ArmyType.ARMY_USER);
			for (int i = 0; i < count; i++)
				GameManager.CreatureManager.SpawnCreature(parts[0], SpawnType.ST_ARMY, "army", Creature.TeamType.Defensive, -1, MinionType.MT_MINION);
		}
		TroopTab.PrintPlayer();

		GuildWindowTroopDonateView view = TroopTab.Build<GuildWindowTroopDonateView>("DonateTab", "TROOP_DONATE_BUTTON");
		TroopTab.Show(view);
		TroopTab.Print(view);
		foreach (string creature in taps)
			TroopTab.TapCreature(view, creature);
		TroopTab.Print(view);
		TroopTab.TapActionAndWait(view);
		TroopTab.Print(view);
		TroopTab.PrintPlayer();
		return 0;
	}
}
