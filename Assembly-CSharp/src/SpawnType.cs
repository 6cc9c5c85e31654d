/// <summary>
/// Why a creature is put in the dungeon: one of the player's army, or a guild defender.
/// </summary>
public enum SpawnType
{
	ST_ARMY,
	ST_GUILD_DEFENDER,
}
