// Stand-in for the game engine's Resources: assets are the files of a Resources folder beside the program.
using System.IO;

namespace UnityEngine
{
	public static class Resources
	{
		/// <summary>
		/// The asset at this path under Resources, named without its extension as the engine names
		/// it, or null where there is none. Only text assets are loaded this way.
		/// </summary>
		public static T Load<T>(string path) where T : Object
		{
			string full = Path.Combine(System.AppContext.BaseDirectory, "Resources", path);
			string dir = Path.GetDirectoryName(full);
			if (typeof(T) != typeof(TextAsset) || !Directory.Exists(dir))
				return null;
			string[] files = Directory.GetFiles(dir, Path.GetFileName(full) + ".*");
			if (files.Length == 0)
				return null;
			return (T)(Object)new TextAsset(Path.GetFileName(full), File.ReadAllText(files[0]));
		}
	}
}
