/// <summary>
/// Labels what can set the time scale; NumTimeScaleSources, valued 3, counts those labels.
/// </summary>
public enum TimeScaleSource
{
    Trap       = 0,
    Spell      = 1,
    FastForward = 2,
    NumTimeScaleSources,
}
