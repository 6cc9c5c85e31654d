using UnityEngine;
using alriza;

class StatsMeter : ResourceMeter
{
	public float FlipIntervalS = 10.0f;

	protected override void Awake()
	{
		//ELO flip rules:
		//Raid/standard: up to 10s of ELO before rotation - no ELO in standard, nothing to flip
		//PvpRaid: No flip needed as there is no ELO display in raid state
		//Replay: No single player replay mode
		//Normal pvp: Flip every 10s, only ELO and Trophies
		if ((DkUtil.IsCurrentGameState<PvpRaidState>() && GameManager.CombatType != CombatType.CombatType_Revenge) ||
			DkUtil.IsCurrentGameState<PvpReplayState>())
		{
			gameObject.SetActive(false);
		}
		else if (!DkUtil.IsCurrentGameState<PvpRaidState>())
		{
			// Rating and battle points alternate every FlipIntervalS seconds outside PvP raids.
			InvokeRepeating("Flip", FlipIntervalS, FlipIntervalS);
		}
	}

	protected override void Start()
	{
		base.Start();
		RegisterForUpdates(false);
	}

	public void OnClick()
	{
		// A click restarts the interval so the next automatic flip comes a full interval after the
		// manual one.
		CancelInvoke("Flip");

		if (!DkUtil.IsCurrentGameState<PvpRaidState>())
		{
			InvokeRepeating("Flip", FlipIntervalS, FlipIntervalS);
		}
		
		Flip();
	}

	public void ShowBattlePoints()
	{
		SetResourceType(ResourceMeter.Resource.Battle);
	}

	protected override bool Interpolate
	{
		get
		{
			return false;
		}
	}

	private void Flip()
	{
		SetResourceType(ResourceType == ResourceMeter.Resource.ELORating ? ResourceMeter.Resource.Battle : ResourceMeter.Resource.ELORating);
	}

	private void SetResourceType(ResourceMeter.Resource type)
	{
		ResourceType = type;
		Icon.spriteName = DkUtil.GetResourceSpriteName(type);

		bool interpolate = Interpolate;
		// Interpolation is switched off during the pull so the new resource value appears at once
		// instead of animating from the old one.
		Interpolate = false;

		PullResources();

		Interpolate = interpolate;

		// Every type change resets the flip timer, including calls from ShowBattlePoints.
		CancelInvoke("Flip");

		if (!DkUtil.IsCurrentGameState<PvpRaidState>())
		{
			InvokeRepeating("Flip", FlipIntervalS, FlipIntervalS);
		}
	}
}
