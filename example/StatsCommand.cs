using System;
using alriza;
using UnityEngine;

/// <summary>
/// `stats [--state home|raid|revenge|replay] [--elo N] [--battle N] [--seconds S] [--tap]`: the HUD
/// stats meter over S seconds of frames, tapped once halfway with --tap.
/// </summary>
public static class StatsCommand
{
	public static int Run(string[] args)
	{
		string state = "home";
		float seconds = 25f;
		bool tap = false;
		Scene.StartGame(null);
		for (int i = 0; i < args.Length; i++)
		{
			if (args[i] == "--state")
				state = args[++i];
			else if (args[i] == "--elo")
				GameManager.CurrentPlayer.elo_rating = uint.Parse(args[++i]);
			else if (args[i] == "--battle")
				GameManager.CurrentPlayer.battle_points = uint.Parse(args[++i]);
			else if (args[i] == "--seconds")
				seconds = float.Parse(args[++i]);
			else if (args[i] == "--tap")
				tap = true;
		}
		GameManager.CurrentState = state == "home" ? new GameState() : state == "replay" ? (GameState)new PvpReplayState() : new PvpRaidState();
		if (state == "revenge")
			GameManager.CombatType = CombatType.CombatType_Revenge;

		StatsMeter meter = Build();
		string shown = null;
		float start = Time.time;
		bool tapped = false;
		while (Time.time - start < seconds)
		{
			EngineLoop.RunFrame(Scene.FrameSeconds);
			if (tap && !tapped && Time.time - start >= seconds / 2)
			{
				tapped = true;
				Console.WriteLine(string.Format("{0,5:0.0}s tap", Time.time - start));
				meter.gameObject.SendMessage("OnClick");
			}
			string now = meter.gameObject.activeSelf ? string.Format("{0} '{1}' {2}", meter.ResourceType, meter.Icon.spriteName, meter.Label.text) : "hidden";
			if (now != shown)
				Console.WriteLine(string.Format("{0,5:0.0}s {1}", Time.time - start, now));
			shown = now;
		}
		return 0;
	}

	/// <summary>
	/// The meter with its icon and label, set up as the scene sets it before it wakes.
	/// </summary>
	internal static StatsMeter Build()
	{
		GameObject go = new GameObject("StatsMeter");
		go.SetActive(false);
		StatsMeter meter = go.AddComponent<StatsMeter>();
		meter.Icon = Scene.Add<UISprite>("Icon", go);
		meter.Label = Scene.Add<UILabel>("Value", go);
		meter.ResourceType = ResourceMeter.Resource.ELORating;
		meter.Icon.spriteName = DkUtil.GetResourceSpriteName(meter.ResourceType);
		go.SetActive(true);
		return meter;
	}
}
