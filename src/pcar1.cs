using UnityEngine;
using System.Collections;

public class pcar1 : MonoBehaviour {
	public GameObject tank;
	public GameObject leftcontroll,rightcontrolls,jstck,speedup,speeddown,
						f16,f161;
	public GameObject joystick;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void car()
	{
		f16.SetActive (false);
		f161.SetActive (false);
		// Clearing isKinematic hands the tank back to physics so gravity pulls it down.
		tank.rigidbody.useGravity = true;
		tank.rigidbody.isKinematic=false;
		joystick.SetActive (false);
		leftcontroll.SetActive(true);
		rightcontrolls.SetActive(true);
		speedup.SetActive (false);
		speeddown.SetActive (false);
		tank.GetComponent<Controlljoystick> ().enabled = false;
		StopCoroutine ("scalef16");
	}
	
	public void fly()
	{
		f16.SetActive (true);
		StartCoroutine ("scalef16");
		tank.rigidbody.useGravity = false;
		// Kinematic with no gravity keeps physics from moving the tank while flying, so only code
		// such as the joystick script moves it.
		tank.rigidbody.isKinematic=true;
		leftcontroll.SetActive(false);
		rightcontrolls.SetActive(false);
		tank.GetComponent<Controlljoystick> ().enabled = true;
		joystick.SetActive (true);
	}
	IEnumerator scalef16()
	{
		// The model scales in for 1.5 seconds, then f161 takes its place. Calling car() during
		// that wait stops this coroutine, so f161 stays hidden.
		f16.GetComponent<TweenScale> ().enabled=true;
		yield return new WaitForSeconds(1.5f);

		f16.GetComponent<TweenScale> ().enabled=false;
		f16.SetActive (false);
		f161.SetActive (true);
	}
}
