// Stand-in for the UI library's (NGUI) text label: the text it shows.
namespace UnityEngine
{
	public class UILabel : MonoBehaviour
	{
		public string text;
	}
}
