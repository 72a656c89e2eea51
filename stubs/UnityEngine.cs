// A plain stand-in for the Unity engine, with only the members used here.
using System.Collections.Generic;
namespace UnityEngine;
public class Object
{
	public string name = "";
	/// <summary>
	/// Removes the component at once and leaves GameObjects alone; Unity defers destruction until
	/// after the current Update loop and also destroys GameObjects.
	/// </summary>
	public static void Destroy(Object obj)
	{
		if (obj is Component component)
		{
			component.gameObject.components.Remove(component);
		}
	}
}
public class Component : Object
{
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public Renderer renderer => (Renderer)GetComponent(typeof(Renderer));
	public Component GetComponent(System.Type type)
	{
		return gameObject.components.Find(type.IsInstanceOfType);
	}
}
public class MonoBehaviour : Component
{
}
public class GameObject : Object
{
	public List<Component> components = new();
	public Transform transform;
	public GameObject()
	{
		transform = AddComponent<Transform>();
	}
	public T AddComponent<T>() where T : Component, new()
	{
		T component = new T { gameObject = this };
		components.Add(component);
		return component;
	}
}
public class Transform : Component
{
	public Vector3 position;
	private List<Transform> children = new();
	public Transform GetChild(int index)
	{
		return children[index];
	}
	public void SetParent(Transform parent)
	{
		parent.children.Add(this);
	}
}
public struct Vector3
{
	public float x, y, z;
	public Vector3(float x, float y, float z)
	{
		this.x = x;
		this.y = y;
		this.z = z;
	}
	public override string ToString()
	{
		return "(" + x + ", " + y + ", " + z + ")";
	}
}
public class Screen
{
	public static int width = 800;
	public static int height = 600;
}
public class Camera
{
	public static Camera main = new();
	public Vector3 ScreenToWorldPoint(Vector3 point)
	{
		return new Vector3((point.x - Screen.width / 2f) / Screen.height * point.z, (point.y - Screen.height / 2f) / Screen.height * point.z, point.z);
	}
}
public class PlayerPrefs
{
	/// <summary>
	/// Kept in memory only, unlike Unity, which saves the values to disk.
	/// </summary>
	private static Dictionary<string, object> values = new();
	public static int GetInt(string key)
	{
		return values.GetValueOrDefault(key) is int number ? number : 0;
	}
	public static string GetString(string key)
	{
		return values.GetValueOrDefault(key) as string ?? "";
	}
	public static void SetInt(string key, int value)
	{
		values[key] = value;
	}
	public static void SetString(string key, string value)
	{
		values[key] = value;
	}
}
public class TextMesh : Component
{
	public string text;
}
public class Renderer : Component
{
	public Material material = new();
}
public class Material
{
	public Color color = Color.white;
}
public struct Color
{
	public float r, g, b;
	public static Color black = new();
	public static Color white = new Color { r = 1, g = 1, b = 1 };
}
public class Application
{
	public static string loadedLevelName;
	/// <summary>
	/// Only records the name, where Unity loads that scene.
	/// </summary>
	public static void LoadLevel(string name)
	{
		loadedLevelName = name;
	}
}
