using UnityEngine;

// The start: does the Unity host's part, creating the three scripts and running three frames,
// with Escape released in the second.
var admob = new AdmobInterstitial();
var chartBoost = new ChartBoost();
var heyZap = new HeyZap();
admob.Awake();
chartBoost.Start();
heyZap.Start();
for (int frame = 0; frame < 3; frame++)
{
	Input.KeyUp = frame == 1 ? KeyCode.Escape : KeyCode.None;
	admob.Update();
	chartBoost.Update();
	heyZap.Update();
}
