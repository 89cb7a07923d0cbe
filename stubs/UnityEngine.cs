// A stand-in for the Unity engine: only what the game's scripts call, plus AddComponent, which
// puts a script in the scene and runs its Awake as the engine does. It renders nothing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		internal static readonly List<Object> scene = new List<Object>();

		public static Object FindObjectOfType(Type type)
		{
			return scene.Find(type.IsInstanceOfType);
		}
	}

	public class Component : Object
	{
		public Transform transform { get; internal set; }
	}

	public class MonoBehaviour : Component
	{
		public static void print(object message)
		{
			Console.WriteLine(message);
		}
	}

	public class Transform
	{
		public Vector3 localScale { get; set; }
	}

	public class GameObject
	{
		public Transform transform { get; } = new Transform();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.transform = transform;
			Object.scene.Add(component);
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public struct Vector3
	{
		public float x;

		public float y;

		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x, y, z);
		}
	}

	public static class Screen
	{
		public static int width { get; set; }

		public static int height { get; set; }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class HideInInspector : Attribute
	{
	}
}
