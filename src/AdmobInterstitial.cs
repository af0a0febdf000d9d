/*
 * Asks an Android plugin object to load an interstitial in Awake, then polls it every frame and
 * shows the ad once it reports loaded.
 */
using UnityEngine;
[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	static AdmobInterstitial s_Controller;
	public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
	public bool bol_ = true;
	static AndroidJavaObject jo;
	static int iTime;
	public void Awake ()
	{
		s_Controller = this;
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		jo.Call ("playintads", InterUnit_Id);
	}
	public void Update () 
	{
		if (jo.Call<bool> ("isInterstitialLoaded") && bol_) {	
			// Clearing bol_ before displaying keeps later frames from showing the ad again.
			bol_ = false;
			jo.Call ("displayInterstitial");
		}
	}
}
