using UnityEngine;

/// <summary>
/// One queued creature in a guild troop tab; tapping it takes it off the queue.
/// </summary>
public class GuildWindowTroopQueueItem : MonoBehaviour
{
	public UISprite Icon;
	public System.Action<GuildWindowTroopQueueItem> OnCancel;

	private string m_creature;

	public string Creature
	{
		get { return m_creature; }
	}

	public void SetCreature(string creature)
	{
		m_creature = creature;
		Icon.spriteName = creature;
	}

	private void OnClick()
	{
		if (OnCancel != null)
		{
			OnCancel(this);
		}
	}
}
