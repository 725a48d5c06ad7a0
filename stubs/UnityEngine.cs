// Stand-in for the Unity engine, and for the Java ad plugin behind AndroidJavaObject.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public enum KeyCode
	{
		None,
		Escape
	}

	public static class Input
	{
		// The key released in this frame; the host sets it.
		public static KeyCode KeyUp;

		public static bool GetKeyUp(KeyCode key)
		{
			return key == KeyUp;
		}
	}

	public class AndroidJavaObject
	{
		private string unitId;

		public AndroidJavaObject(string className)
		{
		}

		public void Call(string methodName, params object[] args)
		{
			if (methodName == "playintads") unitId = (string)args[0];
			if (methodName == "displayInterstitial") Console.WriteLine("AdMob interstitial " + unitId);
		}

		// An asked-for interstitial counts as loaded at once.
		public T Call<T>(string methodName)
		{
			return (T)(object)(unitId != null);
		}
	}
}
