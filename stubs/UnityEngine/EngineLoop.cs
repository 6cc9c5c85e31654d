// Stand-in for the game engine's main loop; only the example program and the tests call it.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class EngineLoop
	{
		/// <summary>
		/// Runs one frame of the given length: Start once for each active behaviour that has not
		/// started, then Update on each active behaviour, then the invokes that are due.
		/// </summary>
		public static void RunFrame(float deltaTime)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			foreach (MonoBehaviour b in ActiveBehaviours())
			{
				if (!b.Started)
				{
					b.Started = true;
					GameObject.Call(b, "Start");
				}
			}
			foreach (MonoBehaviour b in ActiveBehaviours())
			{
				if (b.Started && b.gameObject.activeInHierarchy)
					GameObject.Call(b, "Update");
			}
			foreach (MonoBehaviour b in ActiveBehaviours())
				b.RunInvokes();
		}

		/// <summary>
		/// Destroys every object of the scene, as loading another scene does.
		/// </summary>
		public static void UnloadScene()
		{
			foreach (GameObject go in new List<GameObject>(GameObject.Live))
			{
				if (go.transform.parent == null && GameObject.Live.Contains(go))
					Object.Destroy(go);
			}
		}

		static List<MonoBehaviour> ActiveBehaviours()
		{
			List<MonoBehaviour> result = new List<MonoBehaviour>();
			foreach (GameObject go in GameObject.Live)
			{
				if (!go.activeInHierarchy)
					continue;
				foreach (Component c in go.Components)
				{
					MonoBehaviour b = c as MonoBehaviour;
					if (b != null)
						result.Add(b);
				}
			}
			return result;
		}
	}
}
