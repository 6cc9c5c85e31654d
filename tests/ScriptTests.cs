/*
 * Starts the game with no server address before each test, then checks scripts that need no
 * server. These cover the core data and string tables loaded at start, the commands that open the
 * achievements window or start the tutorial, and the PlayHaven notification. They also cover the
 * friends-invite entry's icon and tap callback, and the calls to the Java VM.
 */
using alriza;
using UnityEngine;
using Xunit;

public class ScriptTests : SceneTest
{
	public ScriptTests()
	{
		Scene.StartGame(null);
	}

	[Fact]
	public void StartLoadsTheCoreDataAndTheStringTables()
	{
		// The 60-second deposit cooldown is what the donate tests' "1m" message and their 50–59 s
		// timer rest on.
		Assert.Equal(60u, GameManager.CoreData.guild_variables.deposit_cooldown_time_secs);
		Assert.Equal(3u, GameManager.CoreData.GetTieredCreatureData("troll").pop_cost);
		Assert.Equal("Cancel", StringTables.Ui["CANCEL_BUTTON"]);
		Assert.Equal(0u, GameManager.CurrentPlayer.army.GetCount("imp", ArmyType.ARMY_USER));
		Assert.Empty(GameManager.GuildArmy.Creatures);
	}

	[Fact]
	public void AchievementsButtonOpensTheAchievementsWindow()
	{
		AchievementsCommand.Run(new string[0]);

		Assert.NotNull(GameObject.Find("AchievementsWindow"));
	}

	[Fact]
	public void TutorialButtonStartsTheWelcomeSequence()
	{
		TutorialCommand.Run(new string[0]);

		Assert.Equal(TutorialSequenceID.TUTORIAL_WELCOME, TutorialController.Instance.CurrentSequence);
	}

	[Fact]
	public void PlayhavenInitOpensTheNotificationOnItsFirstFrame()
	{
		PlayHavenManager manager = Scene.Add<PlayHavenManager>("PlayHavenManager", null);
		Scene.Add<PlayhavenInit>("PlayhavenInit", null);

		// One RunFrame calls Start on both components, then Update, then any due invokes. A count
		// of exactly one shows the notification opens in that first frame, once.
		EngineLoop.RunFrame(Scene.FrameSeconds);

		Assert.Equal(1, manager.NotificationsOpened);
	}

	GuildWindowFriendsTitleItem InviteItem()
	{
		GuildWindowFriendsTitleItem item = Scene.Add<GuildWindowFriendsTitleItem>("FriendsTitleItem", null);
		// The icon is a child object, and the test assigns the Icon field itself.
		item.Icon = Scene.Add<UISprite>("Icon", item.gameObject);
		return item;
	}

	[Fact]
	public void InviteEntryShowsTheIconOfItsServiceAndLineShowsNone()
	{
		GuildWindowFriendsTitleItem item = InviteItem();
		item.SetService(GuildInviteRequest.ThirdParty.ThirdParty_Google_Plus);
		Assert.Equal("icon_google_play", item.Icon.spriteName);

		// The Line service has no icon: the sprite name is emptied and the icon object is
		// deactivated.
		item.SetService(GuildInviteRequest.ThirdParty.ThirdParty_Line);

		Assert.Equal(string.Empty, item.Icon.spriteName);
		Assert.False(item.Icon.gameObject.activeSelf);
	}

	[Fact]
	public void InviteTapReportsTheEntryAndItsServiceToTheListenerOnly()
	{
		GuildWindowFriendsTitleItem item = InviteItem();
		// A tap before any listener is set must pass without error and report nothing.
		item.gameObject.SendMessage("OnClick");
		GuildWindowFriendsTitleItem reported = null;
		// The service starts at a different value, so the final assertion proves the callback
		// overwrote it.
		GuildInviteRequest.ThirdParty service = GuildInviteRequest.ThirdParty.ThirdParty_Face_Book;
		item.OnInviteButtonClick = (entry, thirdParty) => { reported = entry; service = thirdParty; };
		item.SetService(GuildInviteRequest.ThirdParty.ThirdParty_Line);

		item.gameObject.SendMessage("OnClick");

		Assert.Same(item, reported);
		Assert.Equal(GuildInviteRequest.ThirdParty.ThirdParty_Line, service);
	}

	[Fact]
	public void JavaVMCallsReachTheSoundEngineLibrary()
	{
		Assert.Equal(0, JavaVM.AttachCurrentThread());
		Assert.Equal(0, JavaVM.GetEnv(0x00010006));
		Assert.Equal(0, JavaVM.DetachCurrentThread());
		// While the thread is attached, GetEnv returns 0; after detaching, the same call returns
		// −2.
		Assert.Equal(-2, JavaVM.GetEnv(0x00010006));
	}
}
