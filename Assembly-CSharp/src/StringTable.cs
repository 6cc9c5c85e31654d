using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// One table of localized text, read from "KEY=text" lines. A key that the table lacks reads as the
/// key itself.
/// </summary>
public class StringTable
{
	public readonly string Name;

	private readonly Dictionary<string, string> m_values = new Dictionary<string, string>();

	public StringTable(string name)
	{
		Name = name;
	}

	/// <summary>
	/// Reads "<LanguageCode>_<Name>", or "english_<Name>" where the language has no file; with no
	/// file at all the table holds nothing. Unless merge is set, what the table held is dropped first.
	/// </summary>
	public void Load(bool merge)
	{
		if (!merge)
		{
			m_values.Clear();
		}
		TextAsset asset = BundleManager.LoadStringTable(string.Format("{0}_{1}", StringTables.LanguageCode, Name));
		if (asset == null)
		{
			asset = BundleManager.LoadStringTable(string.Format("{0}_{1}", "english", Name));
		}
		if (asset == null)
		{
			return;
		}
		foreach (string line in asset.text.Split('\n'))
		{
			int split = line.IndexOf('=');
			if (split > 0)
			{
				m_values[line.Substring(0, split).Trim()] = line.Substring(split + 1).TrimEnd('\r');
			}
		}
	}

	public string this[string key, params object[] args]
	{
		get { return GetValue(key, args); }
	}

	/// <summary>
	/// The text for the key with args put in its {0}, {1}... places, numbers in the language's format;
	/// with no args the text is given as it stands.
	/// </summary>
	public string GetValue(string key, object[] args)
	{
		string value;
		if (!m_values.TryGetValue(key, out value))
		{
			return key;
		}
		return args.Length == 0 ? value : string.Format(StringTables.NumberFormat, value, args);
	}
}
