// Plain stand-in for the Unity engine: only the members the splash script uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	/// <summary>
	/// Scene object; empty here.
	/// </summary>
	public class GameObject
	{
	}

	/// <summary>
	/// Script base: runs coroutines, calls methods by name.
	/// </summary>
	public class MonoBehaviour
	{
		public GameObject gameObject = new();

		public static void DontDestroyOnLoad(GameObject target)
		{
		}

		public void StartCoroutine(IEnumerator routine)
		{
			while (routine.MoveNext())
			{
				if (routine.Current is WaitForSeconds wait)
				{
					Thread.Sleep((int)(wait.seconds * 1000));
				}
			}
		}

		public void SendMessage(string methodName)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	/// <summary>
	/// Yielded by a coroutine to wait.
	/// </summary>
	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	/// <summary>
	/// Settings in memory; each write is printed.
	/// </summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, string> values = new();

		public static void SetString(string key, string value)
		{
			values[key] = value;
			Console.WriteLine(key + " = " + value);
		}

		public static void SetFloat(string key, float value)
		{
			SetString(key, FormattableString.Invariant($"{value}"));
		}

		public static string GetString(string key, string defaultValue)
		{
			return values.GetValueOrDefault(key, defaultValue);
		}
	}

	/// <summary>
	/// Keeps and prints the level's name; no scene is here.
	/// </summary>
	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			Console.WriteLine("Loaded level " + name);
		}
	}
}
