/// <summary>
/// Tutorial sequences that TutorialController.StartTutorialSequence keeps as CurrentSequence; one
/// member.
/// </summary>
public enum TutorialSequenceID
{
	TUTORIAL_WELCOME,
}
