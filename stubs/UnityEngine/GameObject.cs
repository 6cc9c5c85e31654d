// Stand-in for the game engine's game object: components, children, activation and messages.
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public class GameObject : Object
	{
		static readonly List<GameObject> s_live = new List<GameObject>();

		readonly List<Component> m_components = new List<Component>();
		readonly Transform m_transform;
		bool m_activeSelf;

		public GameObject(string name) : this(name, true)
		{
		}

		internal GameObject(string name, bool active)
		{
			this.name = name;
			m_activeSelf = active;
			m_transform = new Transform();
			m_transform.Reset(this);
			m_components.Add(m_transform);
			s_live.Add(this);
		}

		public bool activeSelf
		{
			get { return m_activeSelf; }
		}

		internal bool activeInHierarchy
		{
			get { return m_activeSelf && (m_transform.parent == null || m_transform.parent.gameObject.activeInHierarchy); }
		}

		public GameObject gameObject
		{
			get { return this; }
		}

		public Transform transform
		{
			get { return m_transform; }
		}

		internal static List<GameObject> Live
		{
			get { return s_live; }
		}

		internal List<Component> Components
		{
			get { return m_components; }
		}

		/// <summary>
		/// OnEnable or OnDisable goes to every component that becomes active or inactive, children
		/// included.
		/// </summary>
		public void SetActive(bool value)
		{
			if (value == m_activeSelf)
				return;
			bool was = activeInHierarchy;
			m_activeSelf = value;
			if (was != activeInHierarchy)
				Notify(value);
		}

		public T GetComponent<T>()
		{
			foreach (Component c in m_components)
			{
				if (c is T)
					return (T)(object)c;
			}
			return default(T);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.Reset(this);
			m_components.Add(c);
			if (activeInHierarchy)
				Enable(c);
			return c;
		}

		/// <summary>
		/// The first active object with this name, or null.
		/// </summary>
		public static GameObject Find(string name)
		{
			foreach (GameObject go in s_live)
			{
				if (go.name == name && go.activeInHierarchy)
					return go;
			}
			return null;
		}

		/// <summary>
		/// Calls the method of that name, public or not, on each component that has it.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (Component c in new List<Component>(m_components))
				Call(c, methodName);
		}

		internal void Attach(Component c)
		{
			m_components.Add(c);
		}

		internal void Remove()
		{
			for (int i = m_transform.childCount - 1; i >= 0; i--)
				m_transform.GetChild(i).gameObject.Remove();
			bool active = activeInHierarchy;
			foreach (Component c in new List<Component>(m_components))
			{
				if (active && c.Awoken)
					Call(c, "OnDisable");
				if (c.Awoken)
					Call(c, "OnDestroy");
			}
			m_transform.parent = null;
			s_live.Remove(this);
		}

		/// <summary>
		/// Tells each component, and each child that is active itself, that it became active or
		/// inactive. A component that has never been active gets Awake first.
		/// </summary>
		internal void Notify(bool enable)
		{
			foreach (Component c in new List<Component>(m_components))
			{
				if (!enable && c.Awoken)
					Call(c, "OnDisable");
				else if (enable && activeInHierarchy)
					Enable(c);
			}
			for (int i = 0; i < m_transform.childCount; i++)
			{
				GameObject child = m_transform.GetChild(i).gameObject;
				if (child.m_activeSelf)
					child.Notify(enable);
			}
		}

		void Enable(Component c)
		{
			if (!c.Awoken)
			{
				c.Awoken = true;
				Call(c, "Awake");
			}
			if (activeInHierarchy)
				Call(c, "OnEnable");
		}

		/// <summary>
		/// Calls a method with no arguments, whatever its access, as the engine calls its messages;
		/// returns whether the component has it.
		/// </summary>
		internal static bool Call(Component c, string method)
		{
			for (System.Type t = c.GetType(); t != null; t = t.BaseType)
			{
				MethodInfo m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, System.Type.EmptyTypes, null);
				if (m == null)
					continue;
				try
				{
					m.Invoke(c, null);
				}
				catch (TargetInvocationException e)
				{
					ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				}
				return true;
			}
			return false;
		}
	}
}
