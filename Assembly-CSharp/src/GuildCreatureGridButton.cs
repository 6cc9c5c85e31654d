/// <summary>
/// A creature's button in the guild window's troop tabs.
/// </summary>
public class GuildCreatureGridButton : CreatureGridButton
{
}
