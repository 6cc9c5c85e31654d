/// <summary>
/// The player watches the replay of a raid.
/// </summary>
public class PvpReplayState : GameState
{
}
