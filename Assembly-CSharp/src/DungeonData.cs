/// <summary>
/// The player's dungeon.
/// </summary>
public class DungeonData
{
	/// <summary>
	/// How much population of guild defenders the dungeon can hold.
	/// </summary>
	public uint GuildPopCap;
}
