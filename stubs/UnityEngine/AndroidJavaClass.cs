// Stand-in for the game engine's bridge to a Java class; only java.util.Locale.getDefault is answered.
namespace UnityEngine
{
	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className, false)
		{
		}
	}
}
