using System.Collections.Generic;
using alriza;

/// <summary>
/// The creatures that the guild holds, and the player's two guild troop cooldowns.
/// </summary>
public class GuildArmy
{
	public class GuildArmyCreature
	{
		public string Type;
		/// <summary>
		/// Creatures that stand in the guild, and creatures donated that are still on their way.
		/// </summary>
		public uint Deposited;
		public uint Traveling;

		public void Set(GuildCreatureCount count)
		{
			Type = count.creature_type;
			Deposited = count.creature_count;
		}
	}

	public List<GuildArmyCreature> Creatures = new List<GuildArmyCreature>();
	public ulong DonateCooldownRemainingMS;
	public ulong WithdrawalCooldownRemainingMs;

	public void Set(GuildArmy army)
	{
		Creatures.Clear();
		foreach (GuildArmyCreature creature in army.Creatures)
		{
			GuildArmyCreature copy = new GuildArmyCreature();
			copy.Type = creature.Type;
			copy.Deposited = creature.Deposited;
			copy.Traveling = creature.Traveling;
			Creatures.Add(copy);
		}
		DonateCooldownRemainingMS = army.DonateCooldownRemainingMS;
		WithdrawalCooldownRemainingMs = army.WithdrawalCooldownRemainingMs;
	}

	/// <summary>
	/// Creatures in the guild or on their way, one each.
	/// </summary>
	public uint GetArmyPop()
	{
		uint pop = 0;
		foreach (GuildArmyCreature creature in Creatures)
		{
			pop += creature.Deposited + creature.Traveling;
		}
		return pop;
	}

	public uint GetArmyPopCap(uint guildLevel)
	{
		return GameManager.CoreData.guild_variables.army_pop_cap_per_level[guildLevel];
	}

	/// <summary>
	/// The population of the creatures in the guild, each counted by its pop cost.
	/// </summary>
	public uint GetArmyDepositedPop()
	{
		uint pop = 0;
		foreach (GuildArmyCreature creature in Creatures)
		{
			pop += creature.Deposited * GameManager.CoreData.GetTieredCreatureData(creature.Type).pop_cost;
		}
		return pop;
	}

	public uint GetCreatureDepositedCount(string type)
	{
		GuildArmyCreature creature = Creatures.Find(c => c.Type == type);
		return creature == null ? 0 : creature.Deposited;
	}

	public uint GetCreatureTotalCount(string type)
	{
		GuildArmyCreature creature = Creatures.Find(c => c.Type == type);
		return creature == null ? 0 : creature.Deposited + creature.Traveling;
	}
}
