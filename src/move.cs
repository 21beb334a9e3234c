/*
 * Each frame, slides the assigned GameObject along its own local axes while W, S, A or D is held.
 */
using UnityEngine;

public class move : MonoBehaviour {
	public float movespeed = 5f;
	public GameObject go;
	void Start(){

	}
	void Update(){
		if (Input.GetKey(KeyCode.W)){//go the direction of +z is go.ahead
			go.transform.Translate(0,0,movespeed*Time.deltaTime,Space.Self);
		}
		if (Input.GetKey(KeyCode.S)){
			go.transform.Translate(0,0,movespeed*Time.deltaTime*-1,Space.Self);
		}
		// Checks are independent, so W with D moves diagonally and W with S cancels out.
		if (Input.GetKey(KeyCode.A)){
			go.transform.Translate(movespeed*Time.deltaTime*-1,0,0,Space.Self);
		}
		if (Input.GetKey(KeyCode.D)){
			go.transform.Translate(movespeed*Time.deltaTime,0,0,Space.Self);
		}
	}
}
