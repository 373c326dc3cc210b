/*
 * Shrinks the object to scale1 on trigger entry; on exit it moves by trans and takes scale2.
 */
using UnityEngine;

public class adjustheight : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnTriggerEnter(Collider other){
		transform.localScale=scale1;
	}
	
	void OnTriggerStay(Collider other){
	}
	
	void OnTriggerExit(Collider other){
		// Offsets accumulate, so each exit raises the object another 0.5 by default.
		transform.position=transform.position+trans;
		transform.localScale=scale2;
	}
	
	public Vector3 scale1 = new Vector3(0.5f,0.5f,0.5f);
	public Vector3 scale2 = new Vector3(1f,1f,1f);
	public Vector3 trans = new Vector3(0f,0.5f,0f);
	
}
