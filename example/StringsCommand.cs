using System;

/// <summary>
/// `strings [TABLE:KEY[:ARG...] ...]`: what StringTables chose from the host's locale, and each
/// key's text with those args.
/// </summary>
public static class StringsCommand
{
	public static int Run(string[] args)
	{
		Scene.StartGame(null);
		Console.WriteLine("LanguageCode: " + StringTables.LanguageCode);
		Console.WriteLine("EALegalLanguageCode: " + EALegalLanguageCode());
		Console.WriteLine("LegalRegion: " + StringTables.LegalRegion);
		Console.WriteLine("group separator: '" + StringTables.NumberFormat.NumberGroupSeparator + "'");
		Console.WriteLine("decimal separator: '" + StringTables.NumberFormat.NumberDecimalSeparator + "'");
		Console.WriteLine("UseSystemFonts: " + StringTables.UseSystemFonts());
		foreach (string arg in args)
		{
			string[] parts = arg.Split(':');
			object[] values = new object[parts.Length - 2];
			for (int i = 2; i < parts.Length; i++)
				values[i - 2] = double.Parse(parts[i], System.Globalization.CultureInfo.InvariantCulture);
			Console.WriteLine(arg + " = " + StringTables.GetTableByName(parts[0])[parts[1], values]);
		}
		return 0;
	}

	/// <summary>
	/// The code needs a platform locale of two letters at least; a shorter one is shown as the error.
	/// </summary>
	static string EALegalLanguageCode()
	{
		try
		{
			return StringTables.EALegalLanguageCode;
		}
		catch (ArgumentOutOfRangeException e)
		{
			return "error: " + e.GetType().Name;
		}
	}
}
