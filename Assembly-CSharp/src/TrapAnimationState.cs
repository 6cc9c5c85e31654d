/// <summary>
/// Fixed values 0 to 9 label trap animation states; None, being zero, is an unset field's default.
/// </summary>
public enum TrapAnimationState
{
    None                = 0,
    Spawn               = 1,
    Selected            = 2,
    Idle                = 3,
    ReadyTransition     = 4,
    Ready               = 5,
    CountdownTriggered  = 6,
    Triggered           = 7,
    Dead                = 8,
    Consumed            = 9,
}
