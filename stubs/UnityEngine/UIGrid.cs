// Stand-in for the UI library's (NGUI) grid, which lays out its children.
namespace UnityEngine
{
	public class UIGrid : MonoBehaviour
	{
		/// <summary>
		/// Laying children out sets their positions on screen; this stand-in has no screen and no
		/// positions, so the children keep their order and nothing else changes.
		/// </summary>
		public void Reposition()
		{
		}
	}
}
