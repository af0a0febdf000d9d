/*
 * Tests drive scripts by calling Awake and Update directly, then check the console output, the
 * loaded level, the splash timer and the fan rotations.
 */
using UnityEngine;
using Xunit;
public class JobTests {
	[Fact]
	public void AdIsShownOnceWhenLoaded () {
		var output = new System.IO.StringWriter ();
		// Console output is captured so that the ad display line can be compared exactly.
		System.Console.SetOut (output);
		var ad = new AdmobInterstitial ();
		ad.Awake ();
		for (int i = 0; i < 5; i++) ad.Update ();
		Assert.Equal ("Ad " + AdmobInterstitial.InterUnit_Id + "\n", output.ToString ());
	}
	[Fact]
	public void SplashLoadsLevel1After8_3Seconds () {
		Time.timeScale = 0;
		Application.loadedLevel = 0;
		var splash = new Delay_Screen ();
		splash.Awake ();
		// The 1000-call cap ends the loop if level 1 never loads.
		for (int i = 0; i < 1000 && Application.loadedLevel == 0; i++) splash.Update ();
		Assert.Equal (1, Application.loadedLevel);
		Assert.InRange (Delay_Screen.timer, 8.3f, 8.3f + Time.deltaTime);
	}
	[Fact]
	public void MainWingTurnsAboutZ () {
		var wing = new HeliMainWing { topfan = new GameObject () };
		wing.Update ();
		var t = wing.topfan.transform;
		// The precision argument 3 compares to three decimal places.
		Assert.Equal (16.667, t.z, 3);
		Assert.True (t.x == 0 && t.y == 0);
	}
	[Fact]
	public void BackWingTurnsAboutXWithHalfTurnsEachFrame () {
		var wing = new HeliBackWingSpin { backFan = new GameObject () };
		wing.Update ();
		wing.Update ();
		var t = wing.backFan.transform;
		Assert.Equal (33.333, t.x, 3);
		Assert.True (t.y == 360 && t.z == 360);
	}
}
