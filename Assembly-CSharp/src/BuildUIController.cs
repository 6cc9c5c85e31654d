using UnityEngine;

/// <summary>
/// The build screen's UI; its buttons reach it through the static calls.
/// </summary>
public class BuildUIController : MonoBehaviour
{
	public GameObject AchievementsWindow;

	private static BuildUIController s_instance;

	private void Awake()
	{
		s_instance = this;
	}

	public static void OpenAchievementsClicked()
	{
		s_instance.AchievementsWindow.SetActive(true);
	}
}
