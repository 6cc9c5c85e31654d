using System.Collections.Generic;

/// <summary>
/// The game's tuning data, read from Resources/core.json.
/// </summary>
public class CoreData
{
	public GuildVariables guild_variables;
	public float rush_timer_s;
	public uint rush_timer_min_gems;
	/// <summary>
	/// Every creature type, in the order the creature grids show them.
	/// </summary>
	public List<TieredCreatureData> creatures;

	public TieredCreatureData GetTieredCreatureData(string type)
	{
		return creatures.Find(c => c.type == type);
	}
}
