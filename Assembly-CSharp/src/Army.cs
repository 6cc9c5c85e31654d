/*
 * Counts creatures by type in each army, keyed first by army and then by creature type.
 */
using System.Collections.Generic;

/// <summary>
/// How many creatures of each type the player holds, in each army.
/// </summary>
public class Army
{
	/// <summary>
	/// Both armies get an empty table up front, so indexing by either member never misses.
	/// </summary>
	private readonly Dictionary<ArmyType, Dictionary<string, uint>> m_counts = new Dictionary<ArmyType, Dictionary<string, uint>>
	{
		{ ArmyType.ARMY_USER, new Dictionary<string, uint>() },
		{ ArmyType.ARMY_GUILD, new Dictionary<string, uint>() },
	};

	public uint GetCount(string type, ArmyType army)
	{
		uint count;
		// A missing type leaves count at its default of 0.
		m_counts[army].TryGetValue(type, out count);
		return count;
	}

	public void Add(string type, uint count, ArmyType army)
	{
		m_counts[army][type] = GetCount(type, army) + count;
	}

	public void Remove(string type, int count, ArmyType army)
	{
		m_counts[army][type] = GetCount(type, army) - (uint)count;
	}
}
