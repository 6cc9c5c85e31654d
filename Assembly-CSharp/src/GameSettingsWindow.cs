/// <summary>
/// The player's settings.
/// </summary>
public static class GameSettingsWindow
{
	/// <summary>
	/// Whether spending gems first shows a timer that the player can cancel.
	/// </summary>
	public static bool GemNotifications = true;
}
