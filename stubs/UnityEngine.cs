// Stands in for the Unity engine.
using static System.Math;
using System.Reflection;

namespace UnityEngine;

public struct Vector3
{
	public float x, y, z;
}

public struct Quaternion
{
	public float y;
	public Vector3 eulerAngles;

	public static Quaternion Euler(float x, float y, float z)
	{
		double hx = x * PI / 360, hy = y * PI / 360, hz = z * PI / 360;
		return new() { y = (float)(Sin(hy) * Cos(hx) * Cos(hz) - Cos(hy) * Sin(hx) * Sin(hz)), eulerAngles = new() { x = x, y = y, z = z } };
	}
}

public class Transform
{
	public Quaternion rotation;
	public Vector3 eulerAngles => rotation.eulerAngles;
}

public class GameObject
{
	public string name;
}

public class Collider
{
	public GameObject gameObject;
}

public class MonoBehaviour
{
	public Transform transform = new();

	public void SendMessage(string methodName, params object[] value)
	{
		// Unlike Unity, this calls only non-public methods of this object, and a missing one
		// throws.
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
	}
}
