// A plain stand-in for the Unity engine: only what src/ calls, plus a player.
using System;
using System.Collections.Generic;
using static System.Reflection.BindingFlags;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		static float now;
		static List<(MonoBehaviour, string, float)> invoked = new();

		public void Invoke(string methodName, float time) => invoked.Add((this, methodName, now + time));

		void Call(string name) => GetType().GetMethod(name, Instance | Public | NonPublic)?.Invoke(this, null);

		public static void Play(float seconds, params MonoBehaviour[] scene)
		{
			foreach (var behaviour in scene) behaviour.Call("Start");
			for (; now < seconds; now += Time.deltaTime)
			{
				foreach (var behaviour in scene) behaviour.Call("Update");
				foreach (var call in invoked.ToArray())
					if (call.Item3 <= now) { invoked.Remove(call); call.Item1.Call(call.Item2); }
			}
		}
	}
	public class GameObject { public bool activeSelf; public void SetActive(bool value) => activeSelf = value; }
	/// <summary>
	/// Ignores x and y, unlike Unity, which rotates about all three axes.
	/// </summary>
	public class Transform { public float z; public void Rotate(float x, float y, float z) => this.z += z; }
	public class Mathf { public static int Max(int a, int b) => Math.Max(a, b); }
	public class Screen { public static float dpi; }
	/// <summary>
	/// Fixed here, whereas Unity's deltaTime varies from frame to frame.
	/// </summary>
	public class Time { public static float deltaTime = 1 / 64f; }
	public class Application { public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url); }
}

namespace UnityEngine.EventSystems
{
	public class EventSystem { public static EventSystem current = new(); public int pixelDragThreshold = 10; }
}

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
