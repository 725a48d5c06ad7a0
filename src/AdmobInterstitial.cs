/*
 * Asks an Android plugin to load an interstitial on Awake, then polls every frame and shows it
 * once loaded.
 */
using UnityEngine;

public class AdmobInterstitial : MonoBehaviour
{
	private static AdmobInterstitial s_Controller;
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
	private static AndroidJavaObject jo;
	private static int iTime;
	public bool bol_ = true;

	public virtual void Awake()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call("playintads", InterUnit_Id);
	}

	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded") && bol_)
		{
			// Cleared before showing so later frames skip display; nothing here resets it.
			bol_ = false;
			jo.Call("displayInterstitial");
		}
	}
}
