// Stand-in for the Chartboost and Heyzap ad SDKs: each prints what it is asked to do.
using System;

namespace Chartboost
{
	public static class CBBinding
	{
		public static void init(string appId, string appSignature)
		{
			Console.WriteLine("Chartboost init " + appId);
		}

		public static void showInterstitial(string location)
		{
			Console.WriteLine("Chartboost interstitial " + location);
		}
	}
}

public static class HeyzapAds
{
	public const int FLAG_NO_OPTIONS = 0;

	public static void start(string publisherId, int flags)
	{
		Console.WriteLine("Heyzap start " + publisherId);
	}
}

public static class HZInterstitialAd
{
	public static void show(string tag)
	{
		Console.WriteLine("Heyzap interstitial '" + tag + "'");
	}
}
