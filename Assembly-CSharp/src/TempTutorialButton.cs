/*
 * Starts the welcome tutorial sequence when this object is clicked.
 */
using UnityEngine;

public class TempTutorialButton : MonoBehaviour
{
	void OnClick()
	{
		TutorialController.Instance.StartTutorialSequence(TutorialSequenceID.TUTORIAL_WELCOME);
	}
}
