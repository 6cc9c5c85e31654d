/*
 * Helpers shared by the donate and withdraw commands for a guild window troop tab. Build wires
 * every widget field and prefab, and Show opens the tab and waits for the guild army total from
 * the server. TapCreature and TapActionAndWait send the player's taps, while Print and PrintPlayer
 * dump the tab and the player's counts. Both commands call these in the order Build, Show,
 * creature taps, action tap, with prints between. Show and TapActionAndWait each attach a
 * GuildController handler for the time of their wait and remove it once the wait succeeds.
 */
using System;
using System.Collections.Generic;
using alriza;
using UnityEngine;

/// <summary>
/// A guild window troop tab with every widget that its fields name, the taps a player makes on it,
/// and what it shows.
/// </summary>
public static class TroopTab
{
	/// <summary>
	/// The tab, hidden until Show, and the player's figures that the tabs read.
	/// </summary>
	public static T Build<T>(string name, string buttonKey) where T : GuildWindowTroopView, new()
	{
		// These guild figures are set before the tab is built, since they are what the tabs read.
		GameManager.GuildData.GuildLevel = 2;
		GameManager.DungeonData.GuildPopCap = 10;
		Scene.Add<TutorialController>("Tutorial", null);

		GameObject tab = new GameObject(name);
		// The object is made inactive before the component is added, so the component does not
		// wake until the object is activated, by which time every field below is set.
		tab.SetActive(false);
		T view = tab.AddComponent<T>();

		view.CreatureGrid = Scene.Add<CreatureGrid>("CreatureGrid", tab);
		GuildCreatureGridButton button = Scene.Add<GuildCreatureGridButton>("CreatureButton", null);
		button.Icon = Scene.Add<UISprite>("Icon", button.gameObject);
		button.TierLabel = Scene.Add<UILabel>("Tier", button.gameObject);
		button.CountLabel = Scene.Add<UILabel>("Count", button.gameObject);
		view.CreatureGrid.ButtonPrefab = button;

		view.QueueGrid = Scene.Add<UIGrid>("QueueGrid", tab);
		view.QueuePrefab = Scene.Add<GuildWindowTroopQueueItem>("QueueItem", null);
		view.QueuePrefab.Icon = Scene.Add<UISprite>("Icon", view.QueuePrefab.gameObject);

		view.WindowTitle = Scene.Add<UILabel>("Title", tab);
		view.Explanation = Scene.Add<UILabel>("Explanation", tab).gameObject;
		// Print reads this overlay's active flag to choose between the cooldown timer text and
		// "none".
		view.CooldownOverlay = new GameObject("CooldownOverlay");
		view.CooldownOverlay.transform.parent = tab.transform;
		view.CooldownTimerLabel = Scene.Add<UILabel>("CooldownTimer", view.CooldownOverlay);
		view.CooldownTimerSlider = Scene.Add<UISlider>("CooldownSlider", view.CooldownOverlay);

		view.ActionButtonParent = new GameObject("ActionButton");
		view.ActionButtonParent.transform.parent = tab.transform;
		view.ActionButtonLabel = Scene.Add<UILabel>("Label", view.ActionButtonParent);
		// The label text comes from the Guild string table under the caller's key, for example
		// TROOP_DONATE_BUTTON for the donate tab.
		view.ActionButtonLabel.text = StringTables.Guild[buttonKey];
		view.ActionButtonSprite = Scene.Add<UISprite>("Background", view.ActionButtonParent);
		view.ActionCountDownSlider = Scene.Add<UISlider>("CountDown", view.ActionButtonParent);
		// The countdown slider starts hidden; TapActionAndWait takes its turning active after the
		// tap as the sign that a countdown began.
		view.ActionCountDownSlider.gameObject.SetActive(false);
		view.ActionButtonAudio = view.ActionButtonParent.AddComponent<UIButtonAudioEvent>();
		view.ActionButtonAudio.ClickedEvent = AudioController.Ui.Clicked;
		view.NormalButtonColor = new Color(0.2f, 0.6f, 0.2f);
		view.CancelButtonColor = new Color(0.8f, 0.2f, 0.2f);
		view.ActionButtonSprite.color = view.NormalButtonColor;
		return view;
	}

	public static void Show(GuildWindowTroopView view)
	{
		bool received = false;
		// received is captured by both this handler and the wait condition below, so the event
		// setting it ends RunFramesUntil's loop.
		Action<GuildArmy> onTotal = army => received = true;
		GuildController.GuildArmyReceived += onTotal;
		Console.WriteLine("show " + view.name);
		view.Show();
		// RunFramesUntil allows its default 5 seconds: 500 rounds, each a 10 ms sleep followed by
		// a frame, so the reply can arrive over the network between frames. If no total arrives by
		// then, this throws.
		if (!Scene.RunFramesUntil(() => received))
			throw new TimeoutException("no guild army total from the server");
		GuildController.GuildArmyReceived -= onTotal;
		Console.WriteLine("guild army total received");
	}

	public static void TapCreature(GuildWindowTroopView view, string creature)
	{
		Console.WriteLine("tap " + creature);
		// Find returns null for a creature that has no button in the grid, and the call then
		// throws NullReferenceException, so every tapped TYPE must appear in the grid.
		view.CreatureGrid.Buttons.Find(b => b.Creature == creature).gameObject.SendMessage("OnClick");
	}

	/// <summary>
	/// Taps the action button, runs frames past the countdown, and waits for the server's reply
	/// where the queue was sent; returns whether it was.
	/// </summary>
	public static bool TapActionAndWait(GuildWindowTroopView view)
	{
		GuildArmyTransactionResponse reply = null;
		Action<GuildArmyTransactionResponse> onReply = msg => reply = msg;
		GuildController.GuildArmyTransactionResponseReceived += onReply;
		Console.WriteLine("tap " + view.ActionButtonParent.name);
		// The tap is sent twice over: OnClick to the button object, which holds the audio
		// component, and OnActionButtonClick straight to the view.
		view.ActionButtonParent.SendMessage("OnClick");
		view.gameObject.SendMessage("OnActionButtonClick");
		bool counting = view.ActionCountDownSlider.gameObject.activeSelf;
		Console.WriteLine(counting ? "countdown started" : "nothing to send");
		if (counting)
		{
			// Runs frames through the view's countdown plus one more frame. For example, a 3 s
			// countdown gives Math.Round(3.1 / 0.1) = 31 frames of 0.1 s, so the send is due
			// before the wait for a reply starts.
			Scene.RunFrames(GuildWindowTroopView.ActionCountdownSeconds + Scene.FrameSeconds);
			if (!Scene.RunFramesUntil(() => reply != null))
				throw new TimeoutException("no reply from the server");
			// The cooldown is printed only when the reply says it carried one through
			// remaining_cooldown_msSpecified.
			Console.WriteLine("server replied " + reply.status + (reply.remaining_cooldown_msSpecified ? ", remaining cooldown " + reply.remaining_cooldown_ms + " ms" : ""));
			Scene.RunFrames(Scene.FrameSeconds);
		}
		GuildController.GuildArmyTransactionResponseReceived -= onReply;
		return counting;
	}

	public static void Print(GuildWindowTroopView view)
	{
		Console.WriteLine("  title: " + view.WindowTitle.text);
		List<string> queue = new List<string>();
		// Queue entries are read from QueueGrid's children in child order. A child without a
		// GuildWindowTroopQueueItem makes GetComponent return null, and reading Creature then
		// throws.
		for (int i = 0; i < view.QueueGrid.transform.childCount; i++)
			queue.Add(view.QueueGrid.transform.GetChild(i).gameObject.GetComponent<GuildWindowTroopQueueItem>().Creature);
		Console.WriteLine("  queue: " + (queue.Count == 0 ? "(empty)" : string.Join(" ", queue)));
		foreach (CreatureGridButton button in view.CreatureGrid.Buttons)
		{
			// A button counts as grey when its icon's red channel equals GrayscaleColor's red; the
			// other channels are not compared.
			bool grey = button.Icon.color.r == CreatureGridButton.GrayscaleColor.r;
			Console.WriteLine(string.Format("  button {0,-7} tier {1}  count {2,3}  {3}", button.Creature, button.TierLabel.text, button.CountLabel.text, grey ? "grey" : "enabled"));
		}
		Console.WriteLine("  cooldown: " + (view.CooldownOverlay.activeSelf ? view.CooldownTimerLabel.text : "none"));
		Console.WriteLine("  action button: " + (view.ActionButtonParent.activeSelf ? "'" + view.ActionButtonLabel.text + "'" : "hidden"));
		foreach (string message in CenterScreenMessage.Queued)
			Console.WriteLine("  center message: " + message);
	}

	/// <summary>
	/// Each creature type that the player, the guild army or the dungeon holds any of.
	/// </summary>
	public static void PrintPlayer()
	{
		foreach (TieredCreatureData data in GameManager.CoreData.creatures)
		{
			uint user = GameManager.CurrentPlayer.army.GetCount(data.type, ArmyType.ARMY_USER);
			uint guild = GameManager.CurrentPlayer.army.GetCount(data.type, ArmyType.ARMY_GUILD);
			List<Creature> inDungeon = GameManager.CreatureManager.GetAllCreaturesOfType(data.type);
			int defenders = inDungeon.FindAll(c => c.IsGuildDefender).Count;
			// user + guild is a uint, and adding the int Count makes the whole sum a long, so the
			// test is done on a long.
			if (user + guild + inDungeon.Count > 0)
				Console.WriteLine(string.Format("  player {0,-7} army {1}  guild army {2}  in the dungeon {3} ({4} guild defenders)", data.type, user, guild, inDungeon.Count, defenders));
		}
	}
}
