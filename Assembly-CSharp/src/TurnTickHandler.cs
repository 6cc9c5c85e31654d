/// <summary>
/// Callback signature taking an unsigned turn number and a signed tick value, returning nothing.
/// </summary>
public delegate void TurnTickHandler(uint turnNum, int turnTick);
