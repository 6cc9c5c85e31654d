using System;

/// <summary>
/// The clock that the client shares with the server, in ms since 1970.
/// </summary>
public static class SyncClock
{
	public static long Current
	{
		get { return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(); }
	}
}
