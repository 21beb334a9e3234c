/*
 * Each frame, slides the assigned GameObject along its own local axes while I, K, J or L is held.
 */
using UnityEngine;

public class MOVE1 : MonoBehaviour {
	public float movespeed = 5f;
	public GameObject go;
	void Start(){

	}
	void Update(){
		if (Input.GetKey(KeyCode.I)){//go the direction of +z is go.ahead
			// deltaTime makes movespeed per second: 5 at 0.02 s a frame gives 0.1 a frame.
			go.transform.Translate(0,0,movespeed*Time.deltaTime,Space.Self);
		}
		if (Input.GetKey(KeyCode.K)){
			go.transform.Translate(0,0,movespeed*Time.deltaTime*-1,Space.Self);
		}
		if (Input.GetKey(KeyCode.J)){
			go.transform.Translate(movespeed*Time.deltaTime*-1,0,0,Space.Self);
		}
		if (Input.GetKey(KeyCode.L)){
			go.transform.Translate(movespeed*Time.deltaTime,0,0,Space.Self);
		}
	}
}
