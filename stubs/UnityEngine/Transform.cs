// Stand-in for the game engine's transform: only the parent and children (no positions).
using System.Collections.Generic;

namespace UnityEngine
{
	public class Transform : Component
	{
		Transform m_parent;
		readonly List<Transform> m_children = new List<Transform>();

		public Transform parent
		{
			get { return m_parent; }
			set
			{
				if (m_parent != null)
					m_parent.m_children.Remove(this);
				m_parent = value;
				if (value != null)
					value.m_children.Add(this);
			}
		}

		public int childCount
		{
			get { return m_children.Count; }
		}

		public Transform GetChild(int index)
		{
			return m_children[index];
		}
	}
}
