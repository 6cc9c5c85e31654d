// Stand-in for the game engine's script component: whether Start has run, and repeating invokes.
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Each pending InvokeRepeating: the method, when it is next due and its interval.
		/// </summary>
		List<(string method, float due, float rate)> m_invokes = new List<(string, float, float)>();

		internal bool Started { get; set; }

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			m_invokes.Add((methodName, Time.time + time, repeatRate));
		}

		public void CancelInvoke(string methodName)
		{
			m_invokes.RemoveAll(i => i.method == methodName);
		}

		internal override void Reset(GameObject owner)
		{
			base.Reset(owner);
			Started = false;
			m_invokes = new List<(string, float, float)>();
		}

		/// <summary>
		/// Calls each invoke that is due by now, once per frame at most, and sets its next time.
		/// </summary>
		internal void RunInvokes()
		{
			foreach (var invoke in new List<(string method, float due, float rate)>(m_invokes))
			{
				int at = m_invokes.IndexOf(invoke);
				if (at < 0 || invoke.due > Time.time)
					continue;
				m_invokes[at] = (invoke.method, invoke.due + invoke.rate, invoke.rate);
				GameObject.Call(this, invoke.method);
			}
		}
	}
}
