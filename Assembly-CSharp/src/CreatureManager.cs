using System.Collections.Generic;

/// <summary>
/// The creatures standing in the dungeon.
/// </summary>
public class CreatureManager
{
	private readonly List<Creature> m_creatures = new List<Creature>();

	public List<Creature> GetAllCreaturesOfType(string type)
	{
		return m_creatures.FindAll(c => c.Type == type);
	}

	public void RemoveCreature(Creature creature)
	{
		m_creatures.Remove(creature);
	}

	/// <summary>
	/// Puts a creature of that type in the dungeon at the spawn point; a guild defender for
	/// ST_GUILD_DEFENDER.
	/// </summary>
	public Creature SpawnCreature(string type, SpawnType spawnType, string spawnPoint, Creature.TeamType team, int level, MinionType minionType)
	{
		Creature creature = new Creature();
		creature.Type = type;
		creature.Team = team;
		creature.IsGuildDefender = spawnType == SpawnType.ST_GUILD_DEFENDER;
		m_creatures.Add(creature);
		return creature;
	}

	/// <summary>
	/// The population that the guild defenders take, each counted by its pop cost.
	/// </summary>
	public uint GetTotalGuildSpawnedPopulation()
	{
		uint pop = 0;
		foreach (Creature creature in m_creatures)
		{
			if (creature.IsGuildDefender)
			{
				pop += GameManager.CoreData.GetTieredCreatureData(creature.Type).pop_cost;
			}
		}
		return pop;
	}
}
