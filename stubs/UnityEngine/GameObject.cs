// Stand-in for the Unity engine: scene objects and their components, without rendering.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name { get; set; }
	}

	public class GameObject : Object {
		private readonly List<Component> components = new List<Component>();

		public string tag { get; set; }
		public bool activeSelf { get; private set; }

		public GameObject(string name) {
			this.name = name;
			activeSelf = true;
			AddComponent<Transform>();
		}

		public Transform transform {
			get { return GetComponent<Transform>(); }
		}

		public void SetActive(bool value) {
			activeSelf = value;
		}

		public bool CompareTag(string tag) {
			return this.tag == tag;
		}

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			// As in Unity, a RectTransform takes the place of the object's Transform.
			if (component is Transform) {
				components.Remove(transform);
			}
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : class {
			foreach (Component component in components) {
				if (component is T found) {
					return found;
				}
			}
			return null;
		}

		/// <summary>
		/// Calls the parameterless method of that name, public or private, on each MonoBehaviour of
		/// the object. Where Unity logs that the message has no receiver, this throws.
		/// </summary>
		public void SendMessage(string methodName) {
			bool received = false;
			foreach (Component component in components.ToArray()) {
				MethodInfo method = component is MonoBehaviour ? component.GetType().GetMethod(methodName,
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null) : null;
				if (method != null) {
					received = true;
					method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
				}
			}
			if (!received) {
				throw new MissingMethodException("SendMessage " + methodName + " has no receiver!");
			}
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public T GetComponent<T>() where T : class {
			return gameObject.GetComponent<T>();
		}

		public bool CompareTag(string tag) {
			return gameObject.CompareTag(tag);
		}
	}

	public class Behaviour : Component {
	}

	public class MonoBehaviour : Behaviour {
	}

	/// <summary>
	/// Objects have no parents here, so position and localPosition are one value.
	/// </summary>
	public class Transform : Component {
		public Vector3 position { get; set; }

		public Vector3 localPosition {
			get { return position; }
			set { position = value; }
		}
	}

	public class RectTransform : Transform {
		public Vector2 anchoredPosition { get; set; }
	}
}
