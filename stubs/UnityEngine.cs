// A plain stand-in for Unity: only the members the scripts use.
global using Vector3 = System.Numerics.Vector3;
global using Mathf = System.MathF;
using System.Reflection;

namespace UnityEngine {
	public struct Color {
		public float a;
	}
	public class Material {
		public Color color;
	}
	public class Renderer {
		public Material material = new();
	}
	public class Transform {
		public Vector3 position, localScale;
	}
	public class Collider {
	}
	public static class Time {
		public static float time;
	}
	public class MonoBehaviour {
		public Renderer renderer = new();
		public Transform transform = new();
		public void SendMessage (string name, params object[] args) {
			// Non-public methods only; a missing one throws, where Unity logs an error.
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
		}
	}
}
