// Stand-in for the UI library's (NGUI) marker that lets a widget drag its scroll panel; nothing scrolls here.
namespace UnityEngine
{
	public class UIDragPanelContents : MonoBehaviour
	{
	}
}
