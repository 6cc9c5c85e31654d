using System.Collections.Generic;

/// <summary>
/// Messages for the middle of the HUD, shown one after the other in the order they are queued.
/// </summary>
public static class CenterScreenMessage
{
	public static readonly List<string> Queued = new List<string>();

	/// <summary>
	/// Queues the text and plays its sound; an urgent message goes before those already waiting.
	/// </summary>
	public static void QueueCenterMessage(string text, string audioEvent, bool urgent)
	{
		Queued.Insert(urgent ? 0 : Queued.Count, text);
		AudioController.PostEvent(audioEvent);
	}
}
