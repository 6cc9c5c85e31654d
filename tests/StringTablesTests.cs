/*
 * Checks how the string tables derive a language code, a legal language code and a legal region
 * from the LANG locale, how numbers are formatted in the strings, and how lookups fall back. Each
 * locale case runs the example program with a "strings" command and a table:key:arguments spec,
 * then matches lines in its standard output. The last test works in-process and shows table lookup
 * before and after loading.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class StringTablesTests : SceneTest
{
	/// <summary>
	/// The language is chosen once per process, so each locale runs the example in a process of its own.
	/// </summary>
	static string Strings(string lang)
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, "example.dll") + "\" strings guild:TROOP_DONATION_TITLE:2.5:10");
		// LANG is the only input that changes between cases.
		start.Environment["LANG"] = lang;
		// The runtime's own culture would refuse some of these locales; only the scripts read them.
		start.Environment["DOTNET_SYSTEM_GLOBALIZATION_INVARIANT"] = "1";
		start.RedirectStandardOutput = true;
		using (Process process = Process.Start(start))
		{
			// Standard output is read to the end before waiting for exit, because a child blocked
			// on a full pipe would otherwise never exit.
			string output = process.StandardOutput.ReadToEnd();
			process.WaitForExit();
			// A failed derivation still exits with 0, because it is printed as an "error:" line,
			// as the one-letter case shows.
			Assert.Equal(0, process.ExitCode);
			return output;
		}
	}

	[Fact]
	public void FrenchDeviceGetsFrenchCodesNumbersAndTheEnglishFallbackText()
	{
		string output = Strings("fr_FR.UTF-8");

		Assert.Contains("LanguageCode: fr\n", output);
		Assert.Contains("EALegalLanguageCode: fr\n", output);
		Assert.Contains("LegalRegion: EU\n", output);
		// French formatting groups digits with a no-break space and turns 2.5 into "2,5", while
		// the text itself falls back to English.
		Assert.Contains("group separator: '\u00A0'", output);
		Assert.Contains("guild:TROOP_DONATION_TITLE:2.5:10 = Donate Troops (2,5/10)", output);
	}

	/// <summary>
	/// The columns are LANG, LanguageCode, legal language code and region. For example, pt_PT has
	/// no table of its own, so it reads English but keeps "pt" and EU. pt_BR reads "pt" with "br"
	/// and ROW.
	/// </summary>
	[Theory]
	[InlineData("pt_PT.UTF-8", "english", "pt", "EU")]
	[InlineData("pt_BR.UTF-8", "pt", "br", "ROW")]
	[InlineData("zh_Hans.UTF-8", "zh_cn", "sc", "ROW")]
	[InlineData("zh_SG.UTF-8", "zh_tw", "tc", "ROW")]
	[InlineData("pl_PL.UTF-8", "english", "pl", "EU")]
	[InlineData("en_US.UTF-8", "english", "en", "NA")]
	[InlineData("de_DE.UTF-8", "de", "de", "GERMANY")]
	public void LanguageFallbacksAndLegalRegions(string lang, string language, string legalLanguage, string region)
	{
		string output = Strings(lang);

		Assert.Contains("LanguageCode: " + language + "\n", output);
		Assert.Contains("EALegalLanguageCode: " + legalLanguage + "\n", output);
		Assert.Contains("LegalRegion: " + region + "\n", output);
	}

	[Fact]
	public void OneLetterLanguageFallsBackByPrefixAndHasNoLegalLanguageCode()
	{
		// The one-letter locale "e" still matches English by prefix, but deriving the legal code
		// throws ArgumentOutOfRangeException, and the region falls to ROW.
		string output = Strings("e");

		Assert.Contains("LanguageCode: english\n", output);
		Assert.Contains("EALegalLanguageCode: error: ArgumentOutOfRangeException\n", output);
		Assert.Contains("LegalRegion: ROW\n", output);
	}

	[Fact]
	public void TablesAreFoundByNameOnlyOnceLoadedAndUnknownNamesAndKeysReadAsTheKey()
	{
		// Clearing the flag makes lookup behave as if nothing were loaded, so a known name gives
		// null.
		StringTables.IsInitialized = false;
		Assert.Null(StringTables.GetTableByName("guild"));

		StringTables.LoadTables();

		Assert.Same(StringTables.Guild, StringTables.GetTableByName("guild"));
		// The arguments 3 and 10 fill the two placeholders in the title.
		Assert.Equal("Donate Troops (3/10)", StringTables.GetTableByName("guild")["TROOP_DONATION_TITLE", 3, 10]);
		Assert.Equal("NO_SUCH_KEY", StringTables.Guild["NO_SUCH_KEY"]);
		// Once the tables are loaded, an unknown name or null still returns a table, and its
		// indexer echoes the key.
		Assert.Equal("TROOP_DONATE_BUTTON", StringTables.GetTableByName("no_such_table")["TROOP_DONATE_BUTTON"]);
		Assert.Equal("TROOP_DONATE_BUTTON", StringTables.GetTableByName(null)["TROOP_DONATE_BUTTON"]);
	}
}
