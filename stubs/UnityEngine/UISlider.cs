// Stand-in for the UI library's (NGUI) slider: its value from 0 to 1.
namespace UnityEngine
{
	public class UISlider : MonoBehaviour
	{
		public float sliderValue;
	}
}
