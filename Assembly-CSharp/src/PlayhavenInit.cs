/*
 * On Start, locates the PlayHavenManager object and has its component open a notification.
 */
using System.Net.Sockets;
using UnityEngine;
using Newtonsoft.Json;

public class PlayhavenInit:MonoBehaviour { GameObject ourPlayHaven; public PlayhavenInit() {
	}
	private void Start() {
	    // Find returns null when no active object has this name.
	    ourPlayHaven = GameObject.Find("PlayHavenManager");
	    PlayHavenManager ph = ourPlayHaven.GetComponent<PlayHavenManager>();
	    ph.OpenNotification();
	}
}
