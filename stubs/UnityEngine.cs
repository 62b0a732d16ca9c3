// A plain stand-in for the Unity engine and Unity Ads: only what src/ uses, printing what the scripts ask.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
	}

	public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }

	public static class Application { public static void Quit() => Debug.Log("[quit]"); }

	public enum ScreenOrientation { LandscapeLeft }

	public enum SleepTimeout { NeverSleep = -1 }

	public static class Screen
	{
		public static ScreenOrientation orientation { set => Debug.Log($"[{value}]"); }
		public static SleepTimeout sleepTimeout { set => Debug.Log($"[{value}]"); }
	}
}

namespace UnityEngine.SceneManagement { }

namespace UnityEngine.Video
{
	public class VideoPlayer { public System.Action<VideoPlayer> loopPointReached; }
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		static bool loaded;
		/// <summary>
		/// Ads count as ready as soon as Initialize returns, unlike Unity Ads, which loads them in
		/// the background.
		/// </summary>
		public static void Initialize(string gameId, bool testMode) => loaded = true;
		public static bool IsReady() => loaded;
		public static void Show() { Debug.Log("[ad]"); loaded = false; }
	}
}
