// Stand-in for the game engine's attribute that runs a script in the editor; there is no editor here.
namespace UnityEngine
{
	[System.AttributeUsage(System.AttributeTargets.Class)]
	public class ExecuteInEditModeAttribute : System.Attribute
	{
	}
}
