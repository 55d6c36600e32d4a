// A stand-in for the Unity engine: only what the game calls.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

static class Vector3Extensions { extension(Vector3 v) { public float y => v.Y; } }

namespace UnityEngine
{
	public enum ForceMode { Force, VelocityChange }
	public class Transform { public Vector3 position; }
	public class Rigidbody : Transform
	{
		/// <summary>
		/// Adds the vector to position, ignoring mode; Unity's force changes velocity instead.
		/// </summary>
		public void AddForce(float x, float y, float z, ForceMode mode = ForceMode.Force) => position += new Vector3(x, y, z);
	}
	public class Collider { public string tag; }
	public class Collision { public Collider collider; }
	public class MonoBehaviour
	{
		static List<MonoBehaviour> all = new();
		public bool enabled = true;
		public Transform transform = new();
		public MonoBehaviour() => all.Add(this);
		/// <summary>
		/// Throws when none exists, unlike Unity, which returns null.
		/// </summary>
		public static T FindObjectOfType<T>() => all.OfType<T>().First();
		public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
	}
	public static class Input { public static string key; public static bool GetKey(string name) => key == name; }
	public static class Time { public static float deltaTime = 0.02f; }
	public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
	public static class Application { public static void Quit() => Environment.Exit(0); }
}

namespace UnityEngine.SceneManagement { }
