// Stand-in for the Unity engine, only what src/ and Example.cs call; PlayerPrefs reads the environment.
using System;
using System.Collections.Generic;
using System.Linq;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

/// <summary>
/// Game objects list their components for GetComponent and SendMessage.
/// </summary>
public class GameObject {
	internal List<Component> components=new();
	public T AddComponent<T> () where T : Component, new() {
		T component=new T();
		component.gameObject=this;
		components.Add(component);
		return component;
	}
	public void SendMessage (string methodName) {
		foreach (Component component in components) {
			// A component without the method is skipped silently, unlike Unity, which by default
			// logs an error when nothing receives the message.
			component.GetType().GetMethod(methodName,Instance|Public|NonPublic)?.Invoke(component,null);
		}
	}
}

public class Component {
	public GameObject gameObject;
	public bool enabled=true;
	public AudioSource audio => GetComponent<AudioSource>();
	public T GetComponent<T> () => gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component {}

public class AudioClip {
	public string name;
}

public class AudioSource : Component {
	public void PlayOneShot (AudioClip clip) {
		Console.WriteLine("PlayOneShot "+clip.name);
	}
}

public static class PlayerPrefs {
	public static int GetInt (string key) {
		int.TryParse(Environment.GetEnvironmentVariable(key),out int value);
		return value;
	}
}
