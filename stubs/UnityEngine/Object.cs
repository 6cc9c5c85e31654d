// Stand-in for the game engine's base object: a name, Instantiate and Destroy.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		/// <summary>
		/// Copies the original's whole object, with its components and children, at the top of the
		/// scene; references that the copied components hold to objects inside the copy point at the
		/// copies. Each new component that is active then gets Awake and OnEnable.
		/// </summary>
		public static T Instantiate<T>(T original) where T : Object
		{
			Component component = original as Component;
			GameObject source = component != null ? component.gameObject : (GameObject)(Object)original;
			Dictionary<Object, Object> copies = new Dictionary<Object, Object>();
			GameObject copy = Copy(source, null, copies);
			foreach (Object copied in copies.Values)
			{
				Component c = copied as Component;
				if (c != null)
					PointAtCopies(c, copies);
			}
			if (copy.activeSelf)
				copy.Notify(true);
			return (T)copies[original];
		}

		/// <summary>
		/// Removes a game object with its children (the scripts destroy nothing else): an active one
		/// gets OnDisable, then each component that has woken gets OnDestroy.
		/// </summary>
		public static void Destroy(Object o)
		{
			((GameObject)o).Remove();
		}

		static GameObject Copy(GameObject source, Transform parent, Dictionary<Object, Object> copies)
		{
			GameObject copy = new GameObject(source.name, source.activeSelf);
			copy.transform.parent = parent;
			copies[source] = copy;
			copies[source.transform] = copy.transform;
			foreach (Component c in source.Components)
			{
				if (c is Transform)
					continue;
				Component cc = (Component)c.MemberwiseClone();
				cc.Reset(copy);
				copy.Attach(cc);
				copies[c] = cc;
			}
			for (int i = 0; i < source.transform.childCount; i++)
				Copy(source.transform.GetChild(i).gameObject, copy.transform, copies);
			return copy;
		}

		static void PointAtCopies(Component c, Dictionary<Object, Object> copies)
		{
			for (System.Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					Object value = f.GetValue(c) as Object;
					Object copy;
					if (value != null && copies.TryGetValue(value, out copy))
						f.SetValue(c, copy);
				}
			}
		}
	}
}
