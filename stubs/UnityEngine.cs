// Stand-in for the Unity engine: only what the menu and its start call.
using System;
using System.Reflection;
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string methodName)
		{
			// Unlike Unity, which logs an error by default, a missing method is silently skipped
			// here.
			GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)?.Invoke(this, null);
		}
	}
	public class AudioSource { }
	public enum KeyCode { Escape }
	public static class Input
	{
		public static KeyCode? pressed;
		public static bool GetKeyDown(KeyCode key) { return key == pressed; }
	}
	public static class Application
	{
		public static void LoadLevel(int index) { Console.WriteLine("LoadLevel " + index); }
		public static void Quit() { Environment.Exit(0); }
	}
	public static class PlayerPrefs
	{
		public static void SetInt(string key, int value) { Console.WriteLine(key + " = " + value); }
	}
}
namespace UnityEngine.UI { public class Button { } }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Advertisements { }
