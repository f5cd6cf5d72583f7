// Stand-in for the Unity engine, a host these machines lack: a list of objects is the scene; the Java bridge prints its calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;
		/// <summary>
		/// Removes the object from the scene at once; Unity instead defers destruction to the end
		/// of the frame.
		/// </summary>
		public static void Destroy(Object obj) { GameObject.scene.Remove(obj as GameObject); }
	}

	public class GameObject : Object
	{
		public static List<GameObject> scene = new List<GameObject>();
		public bool activeSelf { get; private set; } = true;
		public Transform transform = new Transform();
		public GameObject(string name) { this.name = name; scene.Add(this); }
		public void SetActive(bool value) { activeSelf = value; }
		public static GameObject Find(string name) { return scene.Find(obj => obj.activeSelf && obj.name == name); }
	}

	public class Transform
	{
		/// <summary>
		/// Starts at zero here, whereas Unity gives new objects a scale of one.
		/// </summary>
		public Vector3 localScale;
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}

	public class WaitForSeconds
	{
		public WaitForSeconds(float seconds) { }
	}

	public class AudioListener
	{
		public static bool pause;
	}

	public class AndroidJavaObject : IDisposable
	{
		protected string path;
		public AndroidJavaObject(string path) { this.path = path; }
		public override string ToString() { return path; }
		public void Dispose() { }
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className) { }
		public T GetStatic<T>(string field) { return (T)(object)new AndroidJavaObject(path + "." + field); }
		public void CallStatic(string method, params object[] args) { Console.WriteLine(path + "." + method + "(" + string.Join(", ", args) + ")"); }
	}
}
