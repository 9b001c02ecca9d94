// The start: plays the Unity host's part. It builds the scene, presses the buttons and runs frames.
using UnityEngine;

public class Program {
	public static pcar1 Scene () {
		var p = new GameObject ().AddComponent<pcar1> ();
		p.tank = new GameObject ();
		p.tank.AddComponent<Controlljoystick> ();
		p.f16 = new GameObject ();
		// Left disabled so that enabling it later is a false-to-true change, the only case in
		// which the stub's enabled setter calls OnEnable and restarts the tween.
		p.f16.AddComponent<TweenScale> ().enabled = false;
		p.f161 = new GameObject ();
		p.leftcontroll = new GameObject ();
		p.rightcontrolls = new GameObject ();
		p.joystick = new GameObject ();
		p.speedup = new GameObject ();
		p.speeddown = new GameObject ();
		// car() runs before returning, so every scene starts in car mode.
		p.car ();
		return p;
	}
	public static void Run (pcar1 p, string step, float seconds) {
		// Plays whole 0.1 s frames, with seconds times ten rounded: 1.5 s gives 15 frames.
		for (int i = 0; i < Math.Round (seconds * 10); i++)
			GameObject.Frame (0.1f);
		Console.WriteLine ($"{step}: f16 {p.f16.activeSelf} {p.f16.transform.localScale.X:0.0}, f161 {p.f161.activeSelf}, gravity {p.tank.rigidbody.useGravity}, joystick {p.joystick.activeSelf}, tank {p.tank.transform.position}");
	}
	static void Main () {
		Console.WriteLine ("rotation " + new GameObject ().AddComponent<ExampleClass> ().rotation.eulerAngles);
		var p = Scene ();
		p.fly ();
		Run (p, "fly, 0.5 s", 0.5f);
		Run (p, "fly, 2 s", 1.5f);
		// This stays set for the rest of Main, so the car run and the second fly run still read
		// it.
		Input.axes["Horizontal"] = 1;
		Run (p, "joystick right 1 s", 1);
		p.car ();
		Run (p, "car 1 s", 1);
		p.fly ();
		Run (p, "fly again, 0.5 s", 0.5f);
	}
}
