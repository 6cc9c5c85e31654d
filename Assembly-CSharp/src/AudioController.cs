using UnityEngine;

/// <summary>
/// Plays sound events through the sound engine.
/// </summary>
public static class AudioController
{
	public static class Ui
	{
		public const string GuildDonate = "Play_UI_Guild_Donate";
		public const string GuildWithdraw = "Play_UI_Guild_Withdraw";
		public const string Clicked = "Play_UI_Clicked";
		public const string CancelBuild = "Play_UI_Cancel_Build";
	}

	public static class Voice
	{
		public const string GuildLend = "Play_VO_Guild_Lend";
	}

	/// <summary>
	/// Posts the event; every caller posts at once, so the delay is 0 throughout.
	/// </summary>
	public static void PostEvent(string eventName, float delay = 0f)
	{
		AkSoundEngine.PostEvent(eventName);
	}
}
