/*
 * Each frame sets the material's alpha to a cosine pulse repeating every pulseperiod seconds.
 */
using UnityEngine;

public class MyPulse : MonoBehaviour {
	
	void Start () {
		
	}
	
	void Update () {
		
		Color col = renderer.material.color;
		
		// With offset 0.2, alpha swings between 0.1 and 0.9.
		col.a = 0.5f * (1 - (1-offset)
		                * Mathf.Cos(Time.time * Mathf.PI * 2f/pulseperiod));
		renderer.material.color = col;
		
	}
	
	public float pulseperiod = 1;
	float offset = 0.2f;
}
