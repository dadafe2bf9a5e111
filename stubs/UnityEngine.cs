// Stand-in for Unity.
using System.Collections.Generic;
namespace UnityEngine;
public class Texture2D { public string name; }
public class GUITexture { public Texture2D texture; }
public class Transform { public GUITexture guiTexture = new(); }
public class MonoBehaviour { public Transform transform = new(); }
public class Time { public static float timeScale = 1; }
public class AudioListener { public static float volume = 1; }
public class PlayerPrefs {
	/// <summary>
	/// Values stay in memory only, unlike Unity, which keeps PlayerPrefs between runs.
	/// </summary>
	static Dictionary<string, int> ints = new();
	public static int GetInt(string key) => ints.GetValueOrDefault(key);
	public static void SetInt(string key, int value) => ints[key] = value;
}
