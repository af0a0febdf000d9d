// The start: plays the engine's part, frame by frame, until level 1 loads.
using UnityEngine;
class Example {
	static void Main () {
		var main = new HeliMainWing { topfan = new GameObject () };
		var back = new HeliBackWingSpin { backFan = new GameObject () };
		var ad = new AdmobInterstitial ();
		var splash = new Delay_Screen ();
		ad.Awake ();
		splash.Awake ();
		splash.Start ();
		while (Application.loadedLevel != 1) {
			ad.Update ();
			splash.Update ();
			main.Update ();
			back.Update ();
		}
		System.Console.WriteLine ("Level 1 at " + Delay_Screen.timer + " s; wings at " + main.topfan.transform.z + ", " + back.backFan.transform.x);
	}
}
