using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Hands out the string tables, which ship as text assets under Resources/strings.
/// </summary>
public static class BundleManager
{
	/// <summary>
	/// The string assets read since the bundle was last let go, by name.
	/// </summary>
	private static readonly Dictionary<string, TextAsset> s_stringsBundle = new Dictionary<string, TextAsset>();

	/// <summary>
	/// The text asset of that name, or null where there is none.
	/// </summary>
	public static TextAsset LoadStringTable(string name)
	{
		TextAsset asset;
		if (!s_stringsBundle.TryGetValue(name, out asset))
		{
			asset = Resources.Load<TextAsset>("strings/" + name);
			s_stringsBundle[name] = asset;
		}
		return asset;
	}

	public static void UnloadStringsBundle()
	{
		s_stringsBundle.Clear();
	}
}
