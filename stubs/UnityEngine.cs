// Stand-in for the Unity engine, the clock script's host: only what the project calls, not Unity itself.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		List<MonoBehaviour> components = new List<MonoBehaviour>();

		// How the host attaches a component to the object.
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			components.Add(component);
			return component;
		}

		// The component of that type attached to the object, else null.
		public T GetComponent<T>() where T : MonoBehaviour
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}
}

namespace UnityEngine.UI
{
	public class Text
	{
		public string text;
	}
}
