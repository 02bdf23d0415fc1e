// A plain stand-in for the Unity engine, which can't be had here: only the members that the scripts, the start and the tests call.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;
		public Rigidbody rigidbody { get { return gameObject.GetComponent<Rigidbody> (); } }
	}

	public class MonoBehaviour : Component {}

	public class Rigidbody : Component
	{
		public bool useGravity = true, isKinematic;
	}

	public class GameObject
	{
		static List<GameObject> all = new List<GameObject> ();
		List<Component> components = new List<Component> ();
		public string tag;
		public bool activeSelf = true;

		public GameObject () { all.Add (this); }

		public void SetActive (bool value) { activeSelf = value; }

		public static GameObject FindWithTag (string tag) { return all.Find (o => o.activeSelf && o.tag == tag); }

		public T AddComponent<T> () where T : Component, new () {
			T c = new T ();
			c.gameObject = this;
			components.Add (c);
			return c;
		}

		public T GetComponent<T> () where T : Component { return components.Find (c => c is T) as T; }
	}
}
