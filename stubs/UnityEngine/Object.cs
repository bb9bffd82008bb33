// Stand-in for the Unity engine's objects: not Unity, only what LanguageManager and its host need to run.
using System;
using System.Reflection;

namespace UnityEngine;

public class Object
{
	bool destroyed;

	// As in Unity: false for null and for an object destroyed, or a component whose GameObject is.
	public static implicit operator bool (Object obj) => obj != null && !obj.destroyed && !(obj is Component c && c.gameObject.destroyed);

	public static void DestroyImmediate (Object obj) => obj.destroyed = true;

	// There is one scene here and no scene loads, so nothing is ever unloaded.
	public static void DontDestroyOnLoad (Object target)
	{
	}
}

public class Component : Object
{
	public GameObject gameObject { get; internal set; }
}

public class MonoBehaviour : Component
{
}

public class GameObject : Object
{
	public string name;

	public GameObject (string name) => this.name = name;

	// The host's part: makes the component, joins it to this GameObject and calls its Awake, as Unity does on loading a scene.
	public T AddComponent<T> () where T : Component, new()
	{
		T component = new T { gameObject = this };
		typeof (T).GetMethod ("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (component, null);
		return component;
	}
}

[AttributeUsage (AttributeTargets.Field)]
public class HideInInspector : Attribute
{
}
