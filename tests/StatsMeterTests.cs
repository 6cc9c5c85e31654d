/*
 * Tests a stats meter that shows either the player's rating (812) or battle points (345), flips
 * between them on a tap or on a fixed interval, and is hidden or held still depending on the game
 * state. Open sets the player values, state and combat type before building the meter, then runs
 * one frame so each test starts from a meter that has already updated its label.
 */
using alriza;
using UnityEngine;
using Xunit;

public class StatsMeterTests : SceneTest
{
	StatsMeter Open(GameState state, CombatType combat = default(CombatType))
	{
		Scene.StartGame(null);
		GameManager.CurrentPlayer.elo_rating = 812;
		GameManager.CurrentPlayer.battle_points = 345;
		GameManager.CurrentState = state;
		GameManager.CombatType = combat;
		StatsMeter meter = StatsCommand.Build();
		// One frame is run here so that the first assertion can already read "812" from the label.
		EngineLoop.RunFrame(Scene.FrameSeconds);
		return meter;
	}

	[Fact]
	public void TapFlipsToTheOtherValueAtOnce()
	{
		StatsMeter meter = Open(new GameState());
		Assert.Equal("812", meter.Label.text);

		meter.gameObject.SendMessage("OnClick");

		Assert.Equal(ResourceMeter.Resource.Battle, meter.ResourceType);
		Assert.Equal("icon_battle_points", meter.Icon.spriteName);
		Assert.Equal("345", meter.Label.text);
	}

	[Fact]
	public void FlipsByItselfEveryInterval()
	{
		StatsMeter meter = Open(new GameState());

		// The checks sit half a second on either side of each flip: the rating still shows at I -
		// 0.5 and battle points show at I + 0.5. The next flip falls one interval after the first,
		// between 2I - 0.5 and 2I + 0.5.
		Scene.RunFrames(meter.FlipIntervalS - 0.5f);
		Assert.Equal(ResourceMeter.Resource.ELORating, meter.ResourceType);
		Scene.RunFrames(1f);
		Assert.Equal("345", meter.Label.text);
		Scene.RunFrames(meter.FlipIntervalS - 1f);
		Assert.Equal("345", meter.Label.text);
		Scene.RunFrames(1f);
		Assert.Equal("812", meter.Label.text);
	}

	[Fact]
	public void TapRestartsTheInterval()
	{
		StatsMeter meter = Open(new GameState());
		// Tapping at I/2 restarts the interval, so the next flip comes near 1.5I rather than at I.
		// The check at 1.5I - 0.5 still sees battle points, and the check one second later sees
		// the rating again.
		Scene.RunFrames(meter.FlipIntervalS / 2);

		meter.gameObject.SendMessage("OnClick");
		Scene.RunFrames(meter.FlipIntervalS - 0.5f);

		Assert.Equal(ResourceMeter.Resource.Battle, meter.ResourceType);
		Scene.RunFrames(1f);
		Assert.Equal(ResourceMeter.Resource.ELORating, meter.ResourceType);
	}

	[Fact]
	public void HiddenInARaidAndAReplayShownWithoutFlipsInARevenge()
	{
		Assert.False(Open(new PvpRaidState()).gameObject.activeSelf);
		Assert.False(Open(new PvpReplayState()).gameObject.activeSelf);

		// A revenge fight runs in the raid state, but here the meter is shown. It keeps the rating
		// even after two full intervals pass.
		StatsMeter revenge = Open(new PvpRaidState(), CombatType.CombatType_Revenge);
		Scene.RunFrames(revenge.FlipIntervalS * 2);

		Assert.True(revenge.gameObject.activeSelf);
		Assert.Equal(ResourceMeter.Resource.ELORating, revenge.ResourceType);
		Assert.Equal("812", revenge.Label.text);
	}
}
