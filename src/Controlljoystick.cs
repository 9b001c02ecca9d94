/*
 * Each frame moves its object in X and Z by the Horizontal and Vertical input axes, times speed
 * per second.
 */
using UnityEngine;
using System.Collections;

public class Controlljoystick : MonoBehaviour {
	public float speed = 1;
	void Update () {
		transform.position += new Vector3 (Input.GetAxis ("Horizontal"), 0, Input.GetAxis ("Vertical")) * speed * Time.deltaTime;
	}
}
