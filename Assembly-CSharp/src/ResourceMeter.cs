using UnityEngine;
using System;

/// <summary>
/// A HUD meter that shows the player's amount of one resource, moving toward a new amount over a
/// few frames unless Interpolate is off.
/// </summary>
public class ResourceMeter : MonoBehaviour
{
	public enum Resource
	{
		Gems,
		Battle,
		ELORating,
	}

	public UISprite Icon;
	public UILabel Label;

	private Resource m_resourceType;
	private bool m_interpolate = true;
	private bool m_updating;
	private long m_shown;
	private long m_target;

	public Resource ResourceType
	{
		get { return m_resourceType; }
		set { m_resourceType = value; }
	}

	protected virtual bool Interpolate
	{
		get { return m_interpolate; }
		set { m_interpolate = value; }
	}

	protected virtual void Awake()
	{
	}

	protected virtual void Start()
	{
		RegisterForUpdates(true);
		PullResources();
	}

	/// <summary>
	/// Whether the meter pulls the player's amount every frame.
	/// </summary>
	public void RegisterForUpdates(bool register)
	{
		m_updating = register;
	}

	/// <summary>
	/// Takes the player's amount of ResourceType: shown at once, or as the amount to move toward.
	/// </summary>
	public void PullResources()
	{
		m_target = GetAmount(m_resourceType);
		if (!Interpolate)
		{
			m_shown = m_target;
		}
		ShowAmount();
	}

	private void Update()
	{
		if (m_updating)
		{
			PullResources();
		}
		if (m_shown != m_target)
		{
			// A quarter of the way each frame, and at least one.
			long step = Math.Max(1, Math.Abs(m_target - m_shown) / 4);
			m_shown += m_target > m_shown ? step : -step;
			ShowAmount();
		}
	}

	private void ShowAmount()
	{
		Label.text = m_shown.ToString("N0", StringTables.NumberFormat);
	}

	private static long GetAmount(Resource resource)
	{
		switch (resource)
		{
			case Resource.Gems:
				return GameManager.CurrentPlayer.gems;
			case Resource.Battle:
				return GameManager.CurrentPlayer.battle_points;
			default:
				return GameManager.CurrentPlayer.elo_rating;
		}
	}
}
