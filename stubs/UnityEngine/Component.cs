// Stand-in for the game engine's component: what is attached to a game object.
namespace UnityEngine
{
	public class Component : Object
	{
		GameObject m_gameObject;

		/// <summary>
		/// Whether Awake has run: it runs once, when the component is first on an active object.
		/// </summary>
		internal bool Awoken { get; set; }

		/// <summary>
		/// A component goes by its object's name.
		/// </summary>
		public override string name
		{
			get { return m_gameObject.name; }
			set { m_gameObject.name = value; }
		}

		public GameObject gameObject
		{
			get { return m_gameObject; }
		}

		public Transform transform
		{
			get { return m_gameObject.transform; }
		}

		/// <summary>
		/// Attaches a new component, or a copy made by Instantiate, to its object.
		/// </summary>
		internal virtual void Reset(GameObject owner)
		{
			m_gameObject = owner;
			Awoken = false;
		}
	}
}
