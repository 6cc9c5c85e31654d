/// <summary>
/// The player's guild.
/// </summary>
public class GuildData
{
	public uint GuildLevel;
}
