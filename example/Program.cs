/*
 * Takes the first argument as a subcommand name and hands the remaining arguments to that
 * command's Run, returning its exit code.
 */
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
			Console.Error.WriteLine("usage: example message|strings|achievements|tutorial|playhaven|invite|javavm|donate|withdraw|stats ...");
			// Exit code 2 marks a usage error, here and for an unknown subcommand. Each command
			// listed below returns 0 when it finishes.
			return 2;
		}
		// For "donate --server h:1 Orc", rest is ["--server", "h:1", "Orc"]. With only a
		// subcommand given, rest is an empty array.
		string[] rest = new string[args.Length - 1];
		Array.Copy(args, 1, rest, 0, rest.Length);
		switch (args[0])
		{
			case "message":
				return MessageCommand.Run(rest);
			case "strings":
				return StringsCommand.Run(rest);
			case "achievements":
				return AchievementsCommand.Run(rest);
			case "tutorial":
				return TutorialCommand.Run(rest);
			case "playhaven":
				return PlayHavenCommand.Run(rest);
			case "invite":
				return InviteCommand.Run(rest);
			case "javavm":
				return JavaVMCommand.Run(rest);
			case "donate":
				return DonateCommand.Run(rest);
			case "withdraw":
				return WithdrawCommand.Run(rest);
			case "stats":
				return StatsCommand.Run(rest);
			default:
				Console.Error.WriteLine("unknown subcommand: " + args[0]);
				return 2;
		}
	}
}
