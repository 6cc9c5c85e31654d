/// <summary>
/// A creature standing in the dungeon.
/// </summary>
public class Creature
{
	public enum TeamType
	{
		Defensive,
		Offensive,
	}

	public string Type;
	public TeamType Team;
	/// <summary>
	/// Taken from the guild army to defend the dungeon, rather than one of the player's own.
	/// </summary>
	public bool IsGuildDefender;
}
