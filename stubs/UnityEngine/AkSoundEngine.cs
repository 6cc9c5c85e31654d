// Stand-in for the sound engine's event post: no sound is played; each event is recorded and printed.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class AkSoundEngine
	{
		public static readonly List<string> PostedEvents = new List<string>();

		public static void PostEvent(string eventName)
		{
			PostedEvents.Add(eventName);
			Debug.Log("[sound] " + eventName);
		}
	}
}
