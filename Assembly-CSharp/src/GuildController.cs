/*
 * Sends the guild army requests over ServerConnection and turns each reply into one of three
 * events. The static constructor registers the reply handlers. A total reply also rebuilds the
 * shared GameManager.GuildArmy before its event is raised, so handlers get that same object, not a
 * copy.
 */
using System;
using System.Collections.Generic;
using alriza;

/// <summary>
/// Sends the guild army requests and raises an event for each reply.
/// </summary>
public static class GuildController
{
	public static event Action<GuildArmy> GuildArmyReceived;
	public static event Action<GuildArmyTransactionResponse> GuildArmyTransactionResponseReceived;
	public static event Action<ResetArmyWithdrawalCooldownResponse> ResetArmyWithdrawalCooldownResponseReceived;

	/// <summary>
	/// This runs before GuildController's first use, so replies are handled only once some member
	/// of it has been touched. Register keeps one handler per type, so a later Register of these
	/// types replaces these handlers.
	/// </summary>
	static GuildController()
	{
		ServerConnection.Register<GuildArmyTotalResponse>(OnGuildArmyTotalResponse);
		// The lambda reads the event when a reply arrives, not when it is registered, so handlers
		// added later are still called.
		ServerConnection.Register<GuildArmyTransactionResponse>(msg => Raise(GuildArmyTransactionResponseReceived, msg));
		ServerConnection.Register<ResetArmyWithdrawalCooldownResponse>(msg => Raise(ResetArmyWithdrawalCooldownResponseReceived, msg));
	}

	public static void SendGuildArmyTotalRequest()
	{
		ServerConnection.Send(new GuildArmyTotalRequest());
	}

	public static void SendCreatureDeposit(List<GuildCreatureCount> creatures)
	{
		SendArmyTransaction(GuildArmyTransactionRequest.GuildArmyTransactionType.DEPOSIT, creatures);
	}

	public static void SendCreatureWithdrawal(List<GuildCreatureCount> creatures)
	{
		SendArmyTransaction(GuildArmyTransactionRequest.GuildArmyTransactionType.WITHDRAWAL, creatures);
	}

	public static void SendResetArmyWithdrawalCooldownRequest()
	{
		ServerConnection.Send(new ResetArmyWithdrawalCooldownRequest());
	}

	private static void SendArmyTransaction(GuildArmyTransactionRequest.GuildArmyTransactionType type, List<GuildCreatureCount> creatures)
	{
		GuildArmyTransactionRequest request = new GuildArmyTransactionRequest();
		request.transaction_type = type;
		request.creatures.AddRange(creatures);
		ServerConnection.Send(request);
	}

	/// <summary>
	/// A successful total replaces GameManager.GuildArmy: the counts stand in the guild, nothing is
	/// on its way, and the server's cooldowns hold.
	/// </summary>
	private static void OnGuildArmyTotalResponse(GuildArmyTotalResponse msg)
	{
		// A failed total leaves GameManager.GuildArmy as it was and raises nothing.
		if (msg.status != GuildArmyTotalResponse.ResponseStatus.SUCCESS)
		{
			return;
		}
		GuildArmy army = GameManager.GuildArmy;
		// The new entries come from Set, so every Traveling count goes back to 0.
		army.Creatures.Clear();
		foreach (GuildCreatureCount count in msg.creatures)
		{
			GuildArmy.GuildArmyCreature creature = new GuildArmy.GuildArmyCreature();
			creature.Set(count);
			army.Creatures.Add(creature);
		}
		army.DonateCooldownRemainingMS = msg.donate_cooldown_remaining_ms;
		army.WithdrawalCooldownRemainingMs = msg.withdrawal_cooldown_remaining_ms;
		Raise(GuildArmyReceived, army);
	}

	/// <summary>
	/// An event with no subscribers is null, hence the check.
	/// </summary>
	private static void Raise<T>(Action<T> handlers, T msg)
	{
		if (handlers != null)
		{
			handlers(msg);
		}
	}
}
