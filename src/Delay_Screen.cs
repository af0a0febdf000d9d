/*
 * Counts time from Awake and loads scene index 1 after 8.3 seconds.
 */
using UnityEngine;
[System.Serializable]
public class Delay_Screen : MonoBehaviour {
	public  static float timer;
	public void Awake () 
	{
		timer=0;
		// A time scale of zero would freeze deltaTime and the timer.
		Time.timeScale = 1;
	}
	public void Start () 
	{
		
	}
	public void Update () 
	{
		timer = timer+Time.deltaTime;
		
		if(timer>8.3f)
			
			
			Application.LoadLevel (1);
	}
}
