using UnityEngine;

/// <summary>
/// Plays ClickedEvent when its button is tapped.
/// </summary>
public class UIButtonAudioEvent : MonoBehaviour
{
	public string ClickedEvent;

	private void OnClick()
	{
		AudioController.PostEvent(ClickedEvent);
	}
}
