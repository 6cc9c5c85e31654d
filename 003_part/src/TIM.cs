/// <summary>
/// Values are sequential from zero, so NumTimeScaleSources equals the count of real sources and can
/// size a per-source array.
/// </summary>
public enum TimeScaleSource
{
    Trap       = 0,
    Spell      = 1,
    FastForward = 2,
    NumTimeScaleSources,
}

/// <summary>
/// The 0/1 values may be stored or passed as plain integers, so keep them fixed.
/// </summary>
public enum TutorialSaveType
{
    DONT_NOTIFY_SERVER = 0,
    NOTIFY_SERVER      = 1,
}
