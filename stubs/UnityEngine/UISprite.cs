// Stand-in for the UI library's (NGUI) sprite: which sprite it shows, in which colour.
namespace UnityEngine
{
	public class UISprite : MonoBehaviour
	{
		public string spriteName;
		public Color color;
	}
}
