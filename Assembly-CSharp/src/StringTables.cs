using UnityEngine;
using System;
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// StringTable Data Manager.
/// </summary>
[ExecuteInEditMode]
public static class StringTables {
    /// <summary>
    /// Language List.
    /// </summary>
    public static readonly List<string> LanguageCodes = new List<string> {
        "english",
        "fr",
        "it",
        "de",
        "pt",
        "es",
        "ja",
        "zh_tw",
        "zh_cn",
        "ko",
        "nl",
        "ru",
        "tr"
    };

    /// <summary>
    /// Whether it is initialized.
    /// </summary>
    public static bool IsInitialized = false;

    /// <summary>
    /// Tutorial Table.
    /// </summary>
    public static readonly StringTable Tutorial = new StringTable("tutorial");

    /// <summary>
    /// Challenges Table.
    /// </summary>
    public static readonly StringTable Challenges = new StringTable("challenges");

    /// <summary>
    /// UI Table.
    /// </summary>
    public static readonly StringTable Ui = new StringTable("ui");

    /// <summary>
    /// Support Table.
    /// </summary>
    public static readonly StringTable Support = new StringTable("support");

    /// <summary>
    /// Usage Table.
    /// </summary>
    public static readonly StringTable Usage = new StringTable("usage");

    /// <summary>
    /// Store Table.
    /// </summary>
    public static readonly StringTable Store = new StringTable("store");

    /// <summary>
    /// Server Table.
    /// </summary>
    public static readonly StringTable Server = new StringTable("server");

    /// <summary>
    /// Spell Table.
    /// </summary>
    public static readonly StringTable Spell = new StringTable("spell");

    /// <summary>
    /// Building Table.
    /// </summary>
    public static readonly StringTable Building = new StringTable("building");

    /// <summary>
    /// Creature Table.
    /// </summary>
    public static readonly StringTable Creature = new StringTable("creature");

    /// <summary>
    /// Player Table.
    /// </summary>
    public static readonly StringTable Player = new StringTable("player");

    /// <summary>
    /// Raids Table.
    /// </summary>
    public static readonly StringTable Raids = new StringTable("raids");

    /// <summary>
    /// Achievement Table.
    /// </summary>
    public static readonly StringTable Achievement = new StringTable("achievement");

    /// <summary>
    /// Notification Table.
    /// </summary>
    public static readonly StringTable Notification = new StringTable("notification");

    /// <summary>
    /// Subtitle Table.
    /// </summary>
    public static readonly StringTable Subtitle = new StringTable("subtitle");

    /// <summary>
    /// CenterScreen Message Table.
    /// </summary>
    public static readonly StringTable CenterScreenMessage = new StringTable("center");

    /// <summary>
    /// Boost Table.
    /// </summary>
    public static readonly StringTable Boost = new StringTable("boost");

    /// <summary>
    /// Information URLs Table.
    /// </summary>
    public static readonly StringTable Info_Urls = new StringTable("info_urls");

    /// <summary>
    /// Information Legal Table.
    /// </summary>
    public static readonly StringTable Info_Legal = new StringTable("info_legal");

    /// <summary>
    /// Guild Table.
    /// </summary>
    public static readonly StringTable Guild = new StringTable("guild");

    /// <summary>
    /// Perks Table.
    /// </summary>
    public static readonly StringTable Perks = new StringTable("perks");

    /// <summary>
    /// AgeGate Table.
    /// </summary>
    public static readonly StringTable AgeGate = new StringTable("age");

    /// <summary>
    /// Tournament Table.
    /// </summary>
    public static readonly StringTable Tournament = new StringTable("tournament");

    /// <summary>
    /// Chat Table.
    /// </summary>
    public static readonly StringTable Chat = new StringTable("chat");

    /// <summary>
    /// League Table.
    /// </summary>
    public static readonly StringTable League = new StringTable("league");

    /// <summary>
    /// New Features Table.
    /// </summary>
    public static readonly StringTable NewFeatures = new StringTable("newfeatures");

    /// <summary>
    /// Quest Table.
    /// </summary>
    public static readonly StringTable Quests = new StringTable("quests");

    /// <summary>
    /// Use it when none matches the correct result (cannot find string from "English" table).
    /// </summary>
    private static readonly StringTable DefaultTable = new StringTable("default");

    /// <summary>
    /// Document results to be dealt with as a direct text are stored here.
    /// </summary>
    public static readonly Dictionary<string, string> TextBlobs = new Dictionary<string, string>
    {
        { "info_about", string.Empty },
        { "info_credits", string.Empty },
        { "info_faq", string.Empty },
    };

    /// <summary>
    /// Lookup Table Dictionary with String Table Name as the key..
    /// </summary>
    private static readonly Dictionary<string, StringTable> s_tables = new Dictionary<string, StringTable>();

    /// <summary>
    /// Current language.
    /// </summary>
    private static readonly List<string> s_languageCodes;

    /// <summary>
    /// Our language code.
    /// </summary>
    private static readonly string s_languageCode;
    private static readonly string s_platformLanguageCode;

    /// <summary>
    /// Number format info for the platform language code
    /// </summary>
    private static readonly NumberFormatInfo s_numberFormat;

    private static LegalRegion s_legalRegion = LegalRegion.UNKNOWN;

    static StringTables ()
    {
        s_platformLanguageCode = GetPlatformLanguageCode ();
        // Locale.toString gives forms like "en_US" or "pt_BR". After this line they read "en_us"
        // and "pt_br", so every check below compares lowercase, underscore-separated text.
        s_languageCode = s_platformLanguageCode.Replace ('-', '_').ToLower ();

        // European Portuguese is set to null on purpose. The null skips the two-letter trim and
        // the prefix search below, so "pt_pt" always ends up as LanguageCodes[0]. Other Portuguese
        // locales such as "pt_br" trim to "pt".
        if (s_languageCode.StartsWith ("zh_hant") || s_languageCode.StartsWith ("zh_tw"))
            s_languageCode = "zh_tw";
        else if (s_languageCode.StartsWith ("zh_hans") || s_languageCode.StartsWith ("zh_cn"))
            s_languageCode = "zh_cn";
        else if (s_languageCode.StartsWith ("pt_pt"))
            s_languageCode = null;

        // Unsupported codes are first cut to two letters, so "fr_ca" becomes "fr". If that still
        // fails, the first list entry starting with those letters is used, so "en_us" becomes "en"
        // and then "english". Because "zh_tw" comes before "zh_cn" in the list, a bare "zh" or
        // "zh_sg" picks "zh_tw".
        if (LanguageCodes != null && LanguageCodes.Count > 0 && !LanguageCodes.Contains (s_languageCode)) {
            // The length check keeps Substring from throwing on a one-character code.
            if (!String.IsNullOrEmpty (s_languageCode) && s_languageCode.Length > 1)
                s_languageCode = s_languageCode.Substring (0, 2);
            //if still not found, try starting with lang
            if (!LanguageCodes.Contains (s_languageCode)) {
                bool found = false;

                if (!String.IsNullOrEmpty (s_languageCode)) {
                    foreach (string code in LanguageCodes) {
                        if (code.StartsWith (s_languageCode)) {
                            s_languageCode = code;
                            found = true;
                            break;
                        }
                    }
                }

                // An unmatched language falls back to LanguageCodes[0]. The text blob fallback in
                // LoadTables hardcodes "english", so the list must keep "english" first.
                if (!found)
                    s_languageCode = LanguageCodes [0];
            }
        }

        // Number formatting
        s_numberFormat = new NumberFormatInfo();
        // Default to grouping in 3s by :
        s_numberFormat.NumberGroupSizes = new int[] { 3 };
        // These defaults stay in effect for english, ja, zh_tw, zh_cn and ko, which are not listed
        // in the switch below.
        s_numberFormat.NumberGroupSeparator = ",";
        s_numberFormat.NumberDecimalSeparator = ".";

        switch (s_languageCode)
        {
        // Linguistic "." separated thousands
        case "de":
        case "it":
        case "pt":
        case "nl":
        case "tr":
        case "es":
            s_numberFormat.NumberGroupSeparator = ".";
            s_numberFormat.NumberDecimalSeparator = ",";
            break;
        // Linguistic " " separated thousands
        case "fr":
        case "ru":
            s_numberFormat.NumberGroupSeparator = "\u00A0"; //non-breaking space required for French
            s_numberFormat.NumberDecimalSeparator = ",";
            break;

        default:
            break;
        }

        // The country can be empty when the locale has none. Empty or unlisted countries give ROW.
        switch (GetPlatformCountryCode ().ToUpper ())
        {
            case "DE":
                s_legalRegion = LegalRegion.GERMANY;
                break;
            case "US":
            case "CA":
            case "UM":
                s_legalRegion = LegalRegion.NA;
                break;
            case "AT":
            case "BE":
            case "BG":
            case "HR":
            case "CY":
            case "CZ":
            case "DK":
            case "EE":
            case "FI":
            case "FR":
            case "GR":
            case "HU":
            case "IE":
            case "IT":
            case "LV":
            case "LT":
            case "LU":
            case "MT":
            case "NL":
            case "PL":
            case "PT":
            case "RO":
            case "SK":
            case "SI":
            case "ES":
            case "SE":
            case "GB":
            case "NO":
            case "CH":
            case "AL":
            case "ME":
            case "RS":
            case "MK":
            case "TR":
                s_legalRegion = LegalRegion.EU;
                break;
            default:
                s_legalRegion = LegalRegion.ROW;
                break;
        }
    }
    public static string PlatformLanguageCode
    {
        get { return s_platformLanguageCode; }
    }
    public static string PlatformLanguageCodeISO639_1
    {
        // This needs the platform locale string to be at least two characters long, or Substring
        // throws.
        get { return s_platformLanguageCode.Substring(0, 2); }
    }
    /// <summary>
    /// Only pt and the two Chinese variants are remapped. Every other language, including one that
    /// fell back to english, returns the device's own two-letter prefix, so a "pl_pl" device yields
    /// "pl".
    /// </summary>
    public static string EALegalLanguageCode
    {
        get
        {
            switch (s_languageCode)
            {
                case "pt":
                    {
                        return "br";
                    }
                case "zh_tw":
                    {
                        return "tc";
                    }
                case "zh_cn":
                    {
                        return "sc";
                    }
                default:
                    {
                        return PlatformLanguageCodeISO639_1;
                    }
            }
        }
    }
    public static string LanguageCode
    {
        get { return s_languageCode; }
    }
    /// <summary>
    /// The legal region the user is in based on the device country setting
    /// </summary>
    public static LegalRegion LegalRegion
    {
        get { return s_legalRegion; }
    }
    public static NumberFormatInfo NumberFormat
    {
        get { return s_numberFormat; }
    }

    /// <summary>
    /// Load all the tables.
    /// </summary>
    public static void LoadTables() {
        // Ensure bundle tables have been enumerated.
        if( s_tables.Count == 0 ) {
            // The lookup is filled only once, on first load, and reused on later calls.
            EnumerateTables();
        }
        // Load all bundled tables exist.
        foreach( StringTable table in s_tables.Values ) {
            table.Load(false);
        }

        // The keys are copied first because writing TextBlobs[key] while enumerating
        // TextBlobs.Keys would invalidate the enumerator.
        List<string> blobKeys = new List<string>(TextBlobs.Keys);
        foreach( string key in blobKeys ) {
            // For example, with LanguageCode "fr" and key "info_faq" the asset name is
            // "fr_info_faq".
            string fileName = string.Format("{0}_{1}", LanguageCode, key);
            TextAsset blob = BundleManager.LoadStringTable(fileName);
            if( blob == null ) {
                //Fallback on english if there's nothing available in the language
                fileName = string.Format("{0}_{1}", "english", key);
                blob = BundleManager.LoadStringTable(fileName);
            }
            // When neither the language file nor the english file exists, the blob keeps its
            // previous value, which is an empty string on first load.
            if( blob != null ) {
                TextBlobs[key] = blob.text;
            }
        }

        // The bundle is unloaded only after every table and blob has been read. IsInitialized is
        // set last, so GetTableByName keeps returning null until loading has finished.
        BundleManager.UnloadStringsBundle();
        IsInitialized = true;
    }

    /// <summary>
    /// Returns the table by.
    /// </summary>
    /// <returns>The table by name.</returns>
    /// <param name="name">Name.</param>
    public static StringTable GetTableByName(string name) {
        // Before LoadTables completes this returns null. After that, a null, empty or unknown name
        // returns DefaultTable instead of null.
        if( IsInitialized ) {
            StringTable result;
            if( !String.IsNullOrEmpty(name) && s_tables.TryGetValue(name, out result) ) {
                return s_tables[name];
            }
            return DefaultTable;
        }
        return null;
    }


    /// <summary>
    /// Enumerates the tables.
    /// </summary>
    private static void EnumerateTables() {
        // Only public static StringTable fields are picked up, so adding such a field registers it
        // automatically. DefaultTable is private and is never loaded here. If two tables share a
        // Name, the later field overwrites the earlier one.
        System.Reflection.FieldInfo[] fieldInfos = typeof(StringTables).GetFields(
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static
        );
        foreach( System.Reflection.FieldInfo fieldInfo in fieldInfos ) {
            StringTable table = fieldInfo.GetValue(null) as StringTable;
            if( table != null ) {
                s_tables[table.Name] = table;
            }
        }
    }

    private static string GetPlatformLanguageCode()
    {
        using (AndroidJavaClass cls_Locale = new AndroidJavaClass("java.util.Locale"))
        using (AndroidJavaObject javaLocale = cls_Locale.CallStatic<AndroidJavaObject>("getDefault")) {
            return javaLocale.Call<string>("toString");
        }
    }

    private static string GetPlatformCountryCode()
    {
        using (AndroidJavaClass cls_Locale = new AndroidJavaClass("java.util.Locale"))
        using (AndroidJavaObject javaLocale = cls_Locale.CallStatic<AndroidJavaObject>("getDefault"))
        using (AndroidJavaObject javaCountry = javaLocale.Call<AndroidJavaObject>("getCountry")) {
            // getCountry returns an empty string when the locale has no country.
            return javaCountry.Call<string>("toString");
        }
    }

    /// <summary>
    /// Returns whether we should replace the game's fonts with native OS fonts in Turkish and Chinese languages
    /// </summary>
    public static bool UseSystemFonts()
    {
        // This returns true only for ja, zh_tw, zh_cn, ko, ru and tr. Every other code, including
        // unlisted ones, returns false.
        switch (StringTables.LanguageCode)
        {
            case "english":
            case "en":
            case "fr":
            case "it":
            case "de":
            case "pt":
            case "es":
            case "nl":
                return false;
            case "ja":
            case "zh_tw":
            case "zh_cn":
            case "ko":
            case "ru":
            case "tr":
                return true;
            default:
                return false;
        }
    }

    public static bool UseTurkishAndroid()
    {
        return StringTables.LanguageCode == "tr";
    }

}
