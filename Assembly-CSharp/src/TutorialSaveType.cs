/// <summary>
/// Two choices, DONT_NOTIFY_SERVER as 0 and NOTIFY_SERVER as 1, numbered explicitly.
/// </summary>
public enum TutorialSaveType
{
    DONT_NOTIFY_SERVER = 0,
    NOTIFY_SERVER      = 1,
}
