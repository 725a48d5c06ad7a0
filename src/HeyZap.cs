/*
 * Starts the ad SDK at start and immediately shows one interstitial.
 */
using UnityEngine;

public class HeyZap : MonoBehaviour
{
	public virtual void Start()
	{
		HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		HZInterstitialAd.show(string.Empty);
	}

	public virtual void Update()
	{
	}
}
