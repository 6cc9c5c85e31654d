/// <summary>
/// The player raids another player's dungeon.
/// </summary>
public class PvpRaidState : GameState
{
}
