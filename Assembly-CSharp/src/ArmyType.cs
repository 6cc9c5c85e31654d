/// <summary>
/// Which of the player's armies: the creatures trained by the player, or those taken from the guild.
/// </summary>
public enum ArmyType
{
	ARMY_USER,
	ARMY_GUILD,
}
