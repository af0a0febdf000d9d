using UnityEngine;
[System.Serializable]
public class Delay_Screen : MonoBehaviour {
	public  static float a;
	public void Awake () 
	{
		a=0;
		Time.timeScale = 1;
	}
	public void Start () 
	{
		
	}
	public void Update () 
	{
		// Static timer, reset in Awake, counts scaled time.
		a = a+Time.deltaTime;
		
		// About 8.3 seconds of game time.
		if(a>8.3f)
			
			
			Application.LoadLevel (1);
	}
}
