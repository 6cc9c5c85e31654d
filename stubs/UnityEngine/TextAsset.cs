// Stand-in for the game engine's text asset: the text of a file under Resources.
namespace UnityEngine
{
	public class TextAsset : Object
	{
		readonly string m_text;

		internal TextAsset(string name, string text)
		{
			this.name = name;
			m_text = text;
		}

		public string text
		{
			get { return m_text; }
		}
	}
}
