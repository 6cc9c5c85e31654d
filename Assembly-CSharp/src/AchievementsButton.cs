/*
 * Sends a click on this object to the achievements-opening handler.
 */
using UnityEngine;

public class AchievementsButton : MonoBehaviour
{
	void OnClick()
	{
		 BuildUIController.OpenAchievementsClicked();
	}
}
