using System.Collections.Generic;

/// <summary>
/// The player's own figures; in the full game they come with the login.
/// </summary>
public class PlayerData
{
	/// <summary>
	/// When the guild troop donation and withdrawal cooldowns end, on the SyncClock in ms.
	/// </summary>
	public long guild_minion_donation_cooldown_expiration_ms;
	public long guild_minion_withdrawal_cooldown_expiration_ms;
	public Army army = new Army();
	public uint gems;
	public uint elo_rating;
	public uint battle_points;
	/// <summary>
	/// The tier each creature type has reached; a type not listed is at tier 1.
	/// </summary>
	public Dictionary<string, uint> creature_tiers = new Dictionary<string, uint>();

	public uint GetCreatureTier(string type)
	{
		uint tier;
		return creature_tiers.TryGetValue(type, out tier) ? tier : 1;
	}
}
