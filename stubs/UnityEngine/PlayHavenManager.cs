// Stand-in for the PlayHaven plug-in's manager. The ad service is not rebuilt: opening a
// notification is only recorded and printed.
namespace UnityEngine
{
	public class PlayHavenManager : MonoBehaviour
	{
		public int NotificationsOpened;

		public void OpenNotification()
		{
			NotificationsOpened++;
			Debug.Log("[playhaven] notification opened");
		}
	}
}
