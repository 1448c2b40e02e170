// Stand-in for the Unity engine, with only what src/ calls.
namespace UnityEngine;

public class MonoBehaviour
{
}

public static class Application
{
	/// <summary>
	/// The scene now loaded; null before any.
	/// </summary>
	public static string loadedLevelName;

	/// <summary>
	/// Replaces the current scene with the named one and prints it.
	/// </summary>
	public static void LoadLevel(string name)
	{
		loadedLevelName = name;
		System.Console.WriteLine(name);
	}
}
