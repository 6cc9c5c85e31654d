using UnityEngine;
using System.Collections.Generic;
using alriza;

/// <summary>
/// Reports what the player does. The analytics service is not part of this code: each event is a
/// line in the log.
/// </summary>
public static class TelemetryManager
{
	public static void LogGuildCreatureDonations(List<GuildCreatureCount> creatures)
	{
		Log("guild_creature_donation", creatures);
	}

	public static void LogGuildCreatureWithdrawals(List<GuildCreatureCount> creatures)
	{
		Log("guild_creature_withdrawal", creatures);
	}

	private static void Log(string eventName, List<GuildCreatureCount> creatures)
	{
		List<string> counts = creatures.ConvertAll(c => c.creature_type + ":" + c.creature_count);
		Debug.Log("[telemetry] " + eventName + " " + string.Join(" ", counts));
	}
}
