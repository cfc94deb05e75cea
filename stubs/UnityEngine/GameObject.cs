// Stand-in for the UnityEngine engine, which cannot be had here: game objects, the messages the
// engine sends to their behaviours by name (Awake, OnEnable, OnDisable, Update), and one call
// that plays a frame.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject : Object {
		static readonly List<GameObject> objects = new List<GameObject>();

		readonly List<Component> components = new List<Component>();

		public string name;

		public Transform transform { get; }

		public bool activeSelf { get; private set; } = true;

		/// <summary>
		/// Made with typeof(RectTransform) among its component types, as UI objects are, the
		/// object's transform is a RectTransform; other types are not read.
		/// </summary>
		public GameObject(string name, params Type[] componentTypes) {
			this.name = name;
			transform = Array.IndexOf(componentTypes, typeof(RectTransform)) >= 0 ? new RectTransform() : new Transform();
			transform.gameObject = this;
			components.Add(transform);
			objects.Add(this);
		}

		public T AddComponent<T>() where T : Component, new() {
			var component = new T();
			component.gameObject = this;
			components.Add(component);
			// On an inactive object, Awake waits until the object is activated.
			if(activeSelf)
				Wake(component);
			return component;
		}

		public void SetActive(bool value) {
			if(value == activeSelf)
				return;
			activeSelf = value;
			foreach(var component in components.ToArray()) {
				if(value)
					Wake(component);
				else
					Send(component, "OnDisable");
			}
		}

		/// <summary>
		/// Plays one frame: sets Time.unscaledDeltaTime to dt and sends Update to each behaviour of
		/// each active object. Copies are walked, so a behaviour may show or hide objects meanwhile.
		/// </summary>
		public static void PlayFrame(float dt) {
			Time.unscaledDeltaTime = dt;
			foreach(var obj in objects.ToArray()) {
				foreach(var component in obj.components.ToArray()) {
					if(obj.activeSelf)
						Send(component, "Update");
				}
			}
		}

		// Awake the first time, then OnEnable.
		static void Wake(Component component) {
			var behaviour = component as Behaviour;
			if(behaviour != null && !behaviour.awoken) {
				behaviour.awoken = true;
				Send(component, "Awake");
			}
			Send(component, "OnEnable");
		}

		// Calls the parameterless method of that name, public or private, declared by the
		// component's class or a base class, as the engine does for its messages.
		static void Send(Component component, string message) {
			if(!(component is Behaviour))
				return;
			for(var type = component.GetType(); type != null; type = type.BaseType) {
				var method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if(method != null) {
					method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}
	}
}
