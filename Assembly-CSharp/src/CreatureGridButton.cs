using UnityEngine;

/// <summary>
/// A creature's button in a CreatureGrid: its icon, tier and count.
/// </summary>
public class CreatureGridButton : MonoBehaviour
{
	public static readonly Color NormalColor = new Color(1f, 1f, 1f);
	public static readonly Color GrayscaleColor = new Color(0.5f, 0.5f, 0.5f);

	public UISprite Icon;
	public UILabel TierLabel;
	public UILabel CountLabel;

	private string m_creature;
	private bool m_enabled = true;

	public string Creature
	{
		get { return m_creature; }
		set
		{
			m_creature = value;
			Icon.spriteName = value;
		}
	}

	public void SetEnabled(bool enabled)
	{
		m_enabled = enabled;
	}

	public void SetGrayscale(bool grayscale)
	{
		Icon.color = grayscale ? GrayscaleColor : NormalColor;
	}

	public void SetTier(uint tier)
	{
		TierLabel.text = tier.ToString();
	}

	public void SetCreatureCount(uint count)
	{
		CountLabel.text = count.ToString("N0", StringTables.NumberFormat);
	}

	/// <summary>
	/// The buttons stand under their grid, which hears of the tap unless the button is disabled.
	/// </summary>
	private void OnClick()
	{
		CreatureGrid grid = transform.parent.gameObject.GetComponent<CreatureGrid>();
		if (m_enabled && grid.CreatureClicked != null)
		{
			grid.CreatureClicked(m_creature);
		}
	}
}
