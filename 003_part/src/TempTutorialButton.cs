using UnityEngine;

public class TempTutorialButton : MonoBehaviour
{
	void OnClick()
	{
		 // Test button; it assumes a TutorialController instance exists.
		 TutorialController tc = TutorialController.Instance;
		tc.StartTutorialSequence(TutorialSequenceID.TUTORIAL_WELCOME);
	}
}
