/*
 * Drives the guild troop-withdraw tab against the test server from the base class. Transaction
 * changes the guild army as another device would. Open starts the game on that server, sets the
 * player's gems, builds the view, sets the guild population cap and shows the tab, in that order.
 * Replies to cooldown-reset requests are caught through an event handler that is added in the
 * constructor and removed in Dispose, so a finished test's handler no longer records replies. The
 * tests cover withdrawing, the population cap, refused withdrawals, rushing the cooldown with too
 * few gems, at once or by timer, and refreshing a hidden tab.
 */
using alriza;
using UnityEngine;
using Xunit;

public class WithdrawTests : GuildTabTest
{
	const GuildArmyTransactionRequest.GuildArmyTransactionType Deposit = GuildArmyTransactionRequest.GuildArmyTransactionType.DEPOSIT;
	const GuildArmyTransactionRequest.GuildArmyTransactionType Withdrawal = GuildArmyTransactionRequest.GuildArmyTransactionType.WITHDRAWAL;

	/// <summary>
	/// This stays null until a reset reply arrives, so the tests assert null to show that no
	/// request went out.
	/// </summary>
	ResetArmyWithdrawalCooldownResponse m_resetReply;

	public WithdrawTests()
	{
		// xUnit builds a new instance for each test, so each test subscribes once and unsubscribes
		// in Dispose.
		GuildController.ResetArmyWithdrawalCooldownResponseReceived += OnReset;
	}

	public override void Dispose()
	{
		GuildController.ResetArmyWithdrawalCooldownResponseReceived -= OnReset;
		base.Dispose();
	}

	void OnReset(ResetArmyWithdrawalCooldownResponse msg)
	{
		m_resetReply = msg;
	}

	GuildWindowTroopWithdrawView Open(uint gems, uint popCap = 10)
	{
		Scene.StartGame(m_server.Address);
		GameManager.CurrentPlayer.gems = gems;
		GuildWindowTroopWithdrawView view = WithdrawCommand.Build();
		// The cap is set after Build and before Show, so the title's "x/cap" uses it, for example
		// 4/4 with a cap of 4.
		GameManager.DungeonData.GuildPopCap = popCap;
		TroopTab.Show(view);
		return view;
	}

	/// <summary>
	/// The guild holds an imp and the withdrawal cooldown runs, from another device's withdrawal.
	/// </summary>
	GuildWindowTroopWithdrawView OpenInCooldown(uint gems)
	{
		// Two imps go in and one comes out, which leaves one imp in the guild and starts the
		// withdrawal cooldown.
		Transaction(Deposit, "imp:2");
		Transaction(Withdrawal, "imp:1");
		GuildWindowTroopWithdrawView view = Open(gems);
		Assert.True(view.CooldownOverlay.activeSelf);
		return view;
	}

	[Fact]
	public void ExampleWithdrawsTheTappedCreaturesAsGuildDefenders()
	{
		Transaction(Deposit, "imp:3", "troll:1");

		// The guild holds 3 imps and 1 troll, so the second troll tap cannot be taken. The one
		// transaction withdraws one imp and one troll, and the imp button then shows 3 - 1 = 2.
		WithdrawCommand.Run(new[] { "--server", m_server.Address, "imp", "troll", "troll" });
		GuildWindowTroopWithdrawView view = GameObject.Find("WithdrawTab").GetComponent<GuildWindowTroopWithdrawView>();

		Assert.Equal(1, m_transactionReplies);
		Assert.Equal(1u, GameManager.CurrentPlayer.army.GetCount("imp", ArmyType.ARMY_GUILD));
		Assert.Equal(1u, GameManager.CurrentPlayer.army.GetCount("troll", ArmyType.ARMY_GUILD));
		Assert.True(GameManager.CreatureManager.GetAllCreaturesOfType("troll")[0].IsGuildDefender);
		Assert.Equal(4u, GameManager.CreatureManager.GetTotalGuildSpawnedPopulation());
		Assert.Equal("Withdraw Troops (4/10)", view.WindowTitle.text);
		Assert.Equal("2", view.CreatureGrid.Buttons.Find(b => b.Creature == "imp").CountLabel.text);
		Assert.True(view.CooldownOverlay.activeSelf);
		Assert.Equal("2m", view.CooldownTimerLabel.text);
		Assert.Equal("10", view.ResourceDisplay.Label.text);
	}

	[Fact]
	public void GuildPopulationCapStopsTheQueue()
	{
		Transaction(Deposit, "imp:3", "troll:3");
		GuildWindowTroopWithdrawView view = Open(0, 4);

		// With a cap of 4, only two of the four taps join the queue, the title reaches 4/4 and the
		// troll button turns grey.
		Tap(view, "troll", "imp", "imp", "troll");

		Assert.Equal(2, QueueLength(view));
		Assert.Equal("Withdraw Troops (4/4)", view.WindowTitle.text);
		Assert.True(IsGrey(view, "troll"));
	}

	[Fact]
	public void WithdrawalOfMoreThanTheGuildHoldsIsRefused()
	{
		Transaction(Deposit, "imp:1");
		GuildWindowTroopWithdrawView view = Open(0);
		Tap(view, "imp");
		// Another device takes the imp first, then rushes its cooldown.
		Transaction(Withdrawal, "imp:1");
		// The reset clears the cooldown, so the overlay goes away, but the imp is already gone and
		// the withdrawal yields no creature.
		m_server.Send<ResetArmyWithdrawalCooldownResponse>(new ResetArmyWithdrawalCooldownRequest());

		Assert.True(TroopTab.TapActionAndWait(view));

		Assert.Equal(0u, GameManager.CurrentPlayer.army.GetCount("imp", ArmyType.ARMY_GUILD));
		Assert.Empty(GameManager.CreatureManager.GetAllCreaturesOfType("imp"));
		Assert.False(view.CooldownOverlay.activeSelf);
	}

	[Fact]
	public void RushWithTooFewGemsTellsThePlayerAndSendsNothing()
	{
		GuildWindowTroopWithdrawView view = OpenInCooldown(3);

		// With 3 gems the message asks for 7 more, so the rush costs 10 gems in this cooldown
		// state. No request is sent and the rush timer does not appear.
		view.gameObject.SendMessage("RushCoolDownClicked");
		Barrier();

		Assert.Null(m_resetReply);
		Assert.Equal(new[] { "You need 7 more gems." }, CenterScreenMessage.Queued);
		Assert.False(view.RushTimeParent.activeSelf);
	}

	[Fact]
	public void RushBelowTheTimerThresholdIsSentAtOnce()
	{
		GuildWindowTroopWithdrawView view = OpenInCooldown(50);
		// A threshold of 11, above that cost of 10, makes the rush skip the timer.
		GameManager.CoreData.rush_timer_min_gems = 11;

		view.gameObject.SendMessage("RushCoolDownClicked");
		Assert.False(view.RushTimeParent.activeSelf);
		// Fewer frames than the rush timer would take.
		Assert.True(Scene.RunFramesUntil(() => m_resetReply != null, 0.2f));

		Assert.Equal(ResetArmyWithdrawalCooldownResponse.ResponseStatus.SUCCESS, m_resetReply.status);
		Assert.False(view.CooldownOverlay.activeSelf);
	}

	[Fact]
	public void RushTimerSendsOnlyWhenItEndsAndCancellingItSendsNothing()
	{
		GuildWindowTroopWithdrawView view = OpenInCooldown(50);

		view.gameObject.SendMessage("RushCoolDownClicked");
		Assert.True(view.RushTimeParent.activeSelf);
		view.gameObject.SendMessage("CancelRushClicked");
		// Cancelling stops the timer, so even past its full length nothing is sent.
		Scene.RunFrames(GameManager.CoreData.rush_timer_s + 1);
		Barrier();
		Assert.Null(m_resetReply);

		view.gameObject.SendMessage("RushCoolDownClicked");
		// One second short of the timer, nothing has been sent. After 1.1 more seconds the timer
		// has ended, and the test waits for the reply.
		Scene.RunFrames(GameManager.CoreData.rush_timer_s - 1);
		Barrier();
		Assert.Null(m_resetReply);
		Scene.RunFrames(1.1f);
		Assert.True(Scene.RunFramesUntil(() => m_resetReply != null));

		Assert.Equal(ResetArmyWithdrawalCooldownResponse.ResponseStatus.SUCCESS, m_resetReply.status);
		Assert.False(view.CooldownOverlay.activeSelf);
		Assert.False(view.RushTimeParent.activeSelf);
	}

	[Fact]
	public void RushWithoutACooldownDoesNothing()
	{
		GuildWindowTroopWithdrawView view = Open(50);

		view.gameObject.SendMessage("RushCoolDownClicked");
		// Without a cooldown, a rush neither sends a request nor queues a message, even after the
		// timer's length.
		Scene.RunFrames(GameManager.CoreData.rush_timer_s + 1);
		Barrier();

		Assert.Null(m_resetReply);
		Assert.Empty(CenterScreenMessage.Queued);
	}

	[Fact]
	public void ShowingTheTabAgainShowsTheArmyThatCameWhileItWasHidden()
	{
		GuildWindowTroopWithdrawView view = Open(0);
		view.Hide();
		// Another device deposits, and the army total comes while the tab is hidden.
		Transaction(Deposit, "imp:2");
		Barrier();

		// Showing the tab again shows the imps deposited while it was hidden: the count is 2 and
		// the button is not grey.
		view.Show();

		Assert.Equal("2", view.CreatureGrid.Buttons.Find(b => b.Creature == "imp").CountLabel.text);
		Assert.False(IsGrey(view, "imp"));
	}
}
