/*
 * xUnit checks of pcar1's fly and car modes, each run on a new scene from Program.Scene that is
 * advanced by Program.Run. GameObject.scene and Input.axes are static, so objects from tests that
 * ran earlier stay in the scene and keep getting frames, and an axis left set would carry into
 * later tests.
 */
using UnityEngine;
using Xunit;

public class pcar1Tests {
	[Fact]
	public void FlyScalesF16InThenShowsF161 () {
		var p = Program.Scene ();
		p.fly ();
		Program.Run (p, "fly", 0.5f);
		Assert.True (p.f16.activeSelf && !p.f161.activeSelf);
		Assert.InRange (p.f16.transform.localScale.X, 0.1f, 0.9f);
		Assert.True (p.tank.rigidbody.isKinematic && !p.tank.rigidbody.useGravity);
		Assert.True (p.joystick.activeSelf && !p.leftcontroll.activeSelf && !p.rightcontrolls.activeSelf);
		Program.Run (p, "flown", 1.1f);
		Assert.True (!p.f16.activeSelf && p.f161.activeSelf);
	}
	[Fact]
	public void CarDuringScaleInHidesBothModels () {
		var p = Program.Scene ();
		p.fly ();
		Program.Run (p, "fly", 0.5f);
		p.car ();
		Program.Run (p, "car", 1.5f);
		Assert.False (p.f16.activeSelf || p.f161.activeSelf);
		Assert.True (p.tank.rigidbody.useGravity && !p.tank.rigidbody.isKinematic);
		Assert.True (p.leftcontroll.activeSelf && p.rightcontrolls.activeSelf);
		Assert.False (p.joystick.activeSelf || p.speedup.activeSelf || p.speeddown.activeSelf);
	}
	[Fact]
	public void JoystickMovesTankInFlightOnly () {
		var p = Program.Scene ();
		Input.axes["Vertical"] = 1;
		try {
			Program.Run (p, "car", 1);
			Assert.Equal (Vector3.Zero, p.tank.transform.position);
			p.fly ();
			Program.Run (p, "fly", 1);
			// Ten frames of 0.1 s at axis 1 and speed 1 give Z = 1; the check allows three
			// decimals because summed float steps drift slightly.
			Assert.Equal (1f, p.tank.transform.position.Z, 3);
		} finally {
			Input.axes.Clear ();
		}
	}
}
