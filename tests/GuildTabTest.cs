using System;
using alriza;
using UnityEngine;

/// <summary>
/// A guild troop tab against its own server stand-in.
/// </summary>
public abstract class GuildTabTest : SceneTest
{
	protected readonly GameServerProcess m_server = new GameServerProcess();
	protected int m_transactionReplies;
	readonly Action<GuildArmyTransactionResponse> m_countReplies;

	protected GuildTabTest()
	{
		m_countReplies = msg => m_transactionReplies++;
		GuildController.GuildArmyTransactionResponseReceived += m_countReplies;
	}

	public override void Dispose()
	{
		GuildController.GuildArmyTransactionResponseReceived -= m_countReplies;
		base.Dispose();
		m_server.Dispose();
	}

	/// <summary>
	/// Another client of the guild makes a transaction, as another device of the player would.
	/// </summary>
	protected GuildArmyTransactionResponse Transaction(GuildArmyTransactionRequest.GuildArmyTransactionType type, params string[] creatures)
	{
		GuildArmyTransactionRequest request = new GuildArmyTransactionRequest();
		request.transaction_type = type;
		foreach (string creature in creatures)
		{
			string[] parts = creature.Split(':');
			request.creatures.Add(new GuildCreatureCount { creature_type = parts[0], creature_count = uint.Parse(parts[1]) });
		}
		return m_server.Send<GuildArmyTransactionResponse>(request);
	}

	/// <summary>
	/// Asks the server for the army total and runs frames until it comes: the server answers in
	/// order, so whatever the tab sent before has been answered by then.
	/// </summary>
	protected void Barrier()
	{
		bool received = false;
		Action<GuildArmy> onTotal = army => received = true;
		GuildController.GuildArmyReceived += onTotal;
		GuildController.SendGuildArmyTotalRequest();
		Scene.RunFramesUntil(() => received);
		GuildController.GuildArmyReceived -= onTotal;
	}

	protected static void Tap(GuildWindowTroopView view, params string[] creatures)
	{
		foreach (string creature in creatures)
			TroopTab.TapCreature(view, creature);
	}

	protected static int QueueLength(GuildWindowTroopView view)
	{
		return view.QueueGrid.transform.childCount;
	}

	protected static bool IsGrey(GuildWindowTroopView view, string creature)
	{
		return view.CreatureGrid.Buttons.Find(b => b.Creature == creature).Icon.color.r == CreatureGridButton.GrayscaleColor.r;
	}
}
