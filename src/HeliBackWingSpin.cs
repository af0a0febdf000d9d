/*
 * Turns backFan each frame, its X angle advancing wingsSpeed degrees per second.
 */
using UnityEngine;
[System.Serializable]
public class HeliBackWingSpin : MonoBehaviour {
	public GameObject backFan;              
	public float wingsSpeed = 1000;         
	public void Update() {
		backFan.transform.Rotate (wingsSpeed * Time.deltaTime, 180, 180); 
	}
}
