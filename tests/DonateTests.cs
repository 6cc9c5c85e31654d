using alriza;
using UnityEngine;
using Xunit;

public class DonateTests : GuildTabTest
{
	/// <summary>
	/// Gives the player count of the named creature plus five goblins, so the goblin is always a
	/// second creature that can be queued.
	/// </summary>
	GuildWindowTroopDonateView Open(string creature, uint count)
	{
		Scene.StartGame(m_server.Address);
		GameManager.CurrentPlayer.army.Add(creature, count, ArmyType.ARMY_USER);
		GameManager.CurrentPlayer.army.Add("goblin", 5, ArmyType.ARMY_USER);
		GuildWindowTroopDonateView view = TroopTab.Build<GuildWindowTroopDonateView>("DonateTab", "TROOP_DONATE_BUTTON");
		TroopTab.Show(view);
		return view;
	}

	[Fact]
	public void ExampleDonatesTheTappedCreaturesAndLeavesGuildDefendersInTheDungeon()
	{
		// The player starts with 3 imps and 1 troll and taps imp, imp and troll. That leaves 3 − 2
		// = 1 imp and 1 − 1 = 0 trolls with the player.
		DonateCommand.Run(new[] { "--server", m_server.Address, "--army", "imp:3", "--army", "troll:1", "imp", "imp", "troll" });
		// The dungeon's guild defender imp was not the player's to give.
		GameManager.CreatureManager.SpawnCreature("imp", SpawnType.ST_GUILD_DEFENDER, "guild_lair", Creature.TeamType.Defensive, -1, MinionType.MT_MINION);
		GuildWindowTroopDonateView view = GameObject.Find("DonateTab").GetComponent<GuildWindowTroopDonateView>();

		// Exactly one transaction reply, so the three queued creatures went in a single
		// transaction.
		Assert.Equal(1, m_transactionReplies);
		Assert.Equal(1u, GameManager.CurrentPlayer.army.GetCount("imp", ArmyType.ARMY_USER));
		Assert.Equal(0u, GameManager.CurrentPlayer.army.GetCount("troll", ArmyType.ARMY_USER));
		// The defender spawned above is one of the two imps counted here.
		Assert.Equal(2, GameManager.CreatureManager.GetAllCreaturesOfType("imp").Count);
		Assert.Empty(GameManager.CreatureManager.GetAllCreaturesOfType("troll"));
		Assert.Equal("Donate Troops (3/15)", view.WindowTitle.text);
		Assert.Equal("2", view.CreatureGrid.Buttons.Find(b => b.Creature == "imp").CountLabel.text);
		// The "1m" matches the 60-second deposit cooldown that ScriptTests reads from the core
		// data.
		Assert.Contains("Your troops are on their way to the guild and arrive in 1m.", CenterScreenMessage.Queued);
		Assert.True(view.CooldownOverlay.activeSelf);
		Assert.Equal(0, QueueLength(view));
		Assert.Contains(AudioController.Ui.GuildDonate, AkSoundEngine.PostedEvents);
	}

	[Fact]
	public void QueueStopsAtTheMaximumDeposit()
	{
		GuildWindowTroopDonateView view = Open("imp", 10);

		// Seven taps, more than the queue accepts. Once it is full, the goblin shows grey even
		// though the player owns five.
		Tap(view, "imp", "imp", "imp", "imp", "imp", "imp", "goblin");

		Assert.Equal((int)GameManager.CoreData.guild_variables.max_troop_deposit_amount, QueueLength(view));
		Assert.True(IsGrey(view, "goblin"));
	}

	[Fact]
	public void CreatureTurnsGreyOnceAllThePlayerOwnsAreQueued()
	{
		GuildWindowTroopDonateView view = Open("imp", 2);

		Tap(view, "imp");
		Assert.False(IsGrey(view, "imp"));
		// Three taps with only two imps owned: the queue stops at 2, and imp turns grey as soon as
		// both are queued.
		Tap(view, "imp", "imp");

		Assert.Equal(2, QueueLength(view));
		Assert.True(IsGrey(view, "imp"));
		Assert.False(IsGrey(view, "goblin"));
	}

	[Fact]
	public void TappingAQueuedCreatureTakesItBack()
	{
		GuildWindowTroopDonateView view = Open("imp", 2);
		Tap(view, "imp", "imp");

		// A queued entry is tapped by sending OnClick to the first child of the queue grid, as a
		// click would.
		view.QueueGrid.transform.GetChild(0).gameObject.SendMessage("OnClick");

		Assert.Equal(1, QueueLength(view));
		Assert.False(IsGrey(view, "imp"));
		Assert.Equal("Donate Troops (1/15)", view.WindowTitle.text);
	}

	[Fact]
	public void ActionButtonWithAnEmptyQueueSendsNothing()
	{
		GuildWindowTroopDonateView view = Open("imp", 2);

		Assert.False(TroopTab.TapActionAndWait(view));
		// TapActionAndWait returned false. Barrier then makes sure a stray reply would be counted
		// before the count is checked.
		Barrier();

		Assert.Equal(0, m_transactionReplies);
	}

	[Fact]
	public void CancelledCountdownSendsNothingAndKeepsTheQueue()
	{
		GuildWindowTroopDonateView view = Open("imp", 2);
		Tap(view, "imp");

		// The first press starts the countdown and the second, one second later, cancels it. The
		// remaining frames cover a full countdown, so a send that was not cancelled would have
		// happened by then.
		view.gameObject.SendMessage("OnActionButtonClick");
		Scene.RunFrames(1f);
		view.gameObject.SendMessage("OnActionButtonClick");
		Scene.RunFrames(GuildWindowTroopView.ActionCountdownSeconds);
		Barrier();

		Assert.Equal(0, m_transactionReplies);
		Assert.Equal(1, QueueLength(view));
		Assert.Equal("Donate", view.ActionButtonLabel.text);
	}

	[Fact]
	public void DepositInsideTheCooldownIsRefusedAndTheTabTakesTheRemainingTime()
	{
		GuildWindowTroopDonateView view = Open("imp", 2);
		Tap(view, "imp");
		// Another device of the player donates after this tab got the army total.
		Assert.Equal(GuildArmyTransactionResponse.ResponseStatus.SUCCESS, Transaction(GuildArmyTransactionRequest.GuildArmyTransactionType.DEPOSIT, "goblin:1").status);
		// Long enough that the server's remaining time reads apart from a fresh minute.
		System.Threading.Thread.Sleep(1500);

		// The tab's deposit is refused, so the player keeps both imps and no centre-screen message
		// is queued. After about 1.5 s the server has roughly 58 s left; the label, such as "58s",
		// is read without its trailing s.
		Assert.True(TroopTab.TapActionAndWait(view));

		Assert.Equal(2u, GameManager.CurrentPlayer.army.GetCount("imp", ArmyType.ARMY_USER));
		Assert.True(view.CooldownOverlay.activeSelf);
		Assert.InRange(int.Parse(view.CooldownTimerLabel.text.TrimEnd('s')), 50, 59);
		Assert.Empty(CenterScreenMessage.Queued);
	}

	[Fact]
	public void ShowingTheTabAgainShowsTheArmyThatCameWhileItWasHidden()
	{
		GuildWindowTroopDonateView view = Open("imp", 2);
		view.Hide();
		// Another device donates, and the army total comes while the tab is hidden.
		Transaction(GuildArmyTransactionRequest.GuildArmyTransactionType.DEPOSIT, "goblin:1");
		Barrier();

		// The title's 1 is the goblin deposited while the tab was hidden.
		view.Show();

		Assert.Equal("Donate Troops (1/15)", view.WindowTitle.text);
		Assert.True(view.CooldownOverlay.activeSelf);
	}
}
