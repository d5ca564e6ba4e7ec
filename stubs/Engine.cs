// Stand-ins for the Unity engine, NGUI and the i-mobile ad plug-in, on the console.
using static System.Console;

namespace UnityEngine
{
	public class GameObject { public string name; }
	public class MonoBehaviour { public GameObject gameObject = new(); }
	public static class Debug { public static void Log(object message) => WriteLine(message); }
	/// <summary>
	/// Prints the URL to the console, where Unity's Application.OpenURL opens it in the browser.
	/// </summary>
	public static class Application { public static void OpenURL(string url) => WriteLine("OpenURL " + url); }
}

public class UILabel { public string text { get; set => WriteLine(field = value); } }

public static class IMobileSdkAdsUnityPlugin
{
	static string spot, observer;
	public static void registerFullScreen(string publisherId, string mediaId, string spotId) => spot = spotId;
	public static void addObserver(string gameObjectName) => observer = gameObjectName;
	public static void start(string spotId) =>
		WriteLine(spotId == spot ? $"Ad at {spotId} for {observer}" : spotId + " not registered");
}
