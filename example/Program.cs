using System;

/// <summary>
/// Plays the engine's part for the client scripts: one subcommand per job.
/// </summary>
public static class Program
{
	public static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: example message TYPE:COUNT...");
			return 2;
		}
		string[] rest = new string[args.Length - 1];
		Array.Copy(args, 1, rest, 0, rest.Length);
		switch (args[0])
		{
			case "message":
				return MessageCommand.Run(rest);
			default:
				Console.Error.WriteLine("unknown subcommand: " + args[0]);
				return 2;
		}
	}
}
