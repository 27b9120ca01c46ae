// A stand-in for the Unity engine: only the members that this project's code calls.
using System.Collections.Generic;

namespace UnityEngine {

	/// <summary>
	/// A part attached to a GameObject.
	/// </summary>
	public class Component {
	}

	/// <summary>
	/// The base class of the game's scripts.
	/// </summary>
	public class MonoBehaviour : Component {
	}

	/// <summary>
	/// An object of the scene that keeps its components.
	/// </summary>
	public class GameObject {
		List<Component> components = new List<Component>();

		/// <summary>
		/// Creates a component of type T and attaches it.
		/// </summary>
		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			components.Add(component);
			return component;
		}

		/// <summary>
		/// Returns the attached component of type T, or null when there is none.
		/// </summary>
		public T GetComponent<T>() where T : Component {
			foreach (Component component in components) {
				if (component is T found) {
					return found;
				}
			}
			return null;
		}
	}

	/// <summary>
	/// Random numbers.
	/// </summary>
	public static class Random {

		/// <summary>
		/// Returns a number from min to max - 1.
		/// </summary>
		public static int Range(int min, int max) {
			return System.Random.Shared.Next(min, max);
		}
	}
}

namespace UnityEngine.UI {

	/// <summary>
	/// A UI component that shows a string.
	/// </summary>
	public class Text : Component {
		public string text;
	}
}
