/// <summary>
/// The state the game is in; GameManager.CurrentState holds the current one.
/// </summary>
public class GameState
{
}
