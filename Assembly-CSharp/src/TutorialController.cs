using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Runs the tutorial: the current sequence, and the guild window hints, each shown once.
/// </summary>
public class TutorialController : MonoBehaviour
{
	public enum GuildWindowHintType
	{
		TROOP_DONATION,
		TROOP_WITHDRAWAL,
	}

	public static TutorialController Instance;

	public TutorialSequenceID? CurrentSequence;

	private readonly List<GuildWindowHintType> m_shownHints = new List<GuildWindowHintType>();

	private void Awake()
	{
		Instance = this;
	}

	public void StartGuildWindowHintSequence(GuildWindowHintType hint)
	{
		if (m_shownHints.Contains(hint))
		{
			return;
		}
		m_shownHints.Add(hint);
		Debug.Log("[tutorial] hint " + hint);
	}

	public void StartTutorialSequence(TutorialSequenceID id)
	{
		CurrentSequence = id;
		Debug.Log("[tutorial] sequence " + id);
	}
}
