/*
 * Each test builds a fresh scene through the field initializer, and xUnit calls Dispose
 * afterwards. Dispose deactivates that car because the stub keeps every GameObject in one static
 * list, so FindWithTag would otherwise find an earlier test's Player.
 */
using System;
using Xunit;

public class pCARTests : IDisposable
{
	pCAR p = Program.Scene ();

	// Hides this scene's Player from the next test.
	public void Dispose () { p.car.SetActive (false); }

	[Fact]
	public void StartHidesEagle () {
		Assert.False (p.eagle.activeSelf);
	}

	[Fact]
	public void CarccSwitchesToJoystick () {
		p.jstck.SetActive (false);
		p.pp2.SetActive (false);
		p.pp3.SetActive (false);
		p.carcc ();
		Assert.True (p.jstck.activeSelf && p.eagle.activeSelf && p.pp2.activeSelf && p.pp3.activeSelf);
		Assert.False (p.Controllers.activeSelf || p.rigidbody.useGravity);
		Assert.True (p.rigidbody.isKinematic);
	}

	[Fact]
	public void Carcc22RestoresDriving () {
		p.carcc ();
		p.carcc22 ();
		Assert.True (p.Controllers.activeSelf && p.rigidbody.useGravity);
		Assert.False (p.rigidbody.isKinematic || p.eagle.activeSelf || p.jstck.activeSelf);
	}

	[Fact]
	public void Carcc22ThrowsWithNoPlayer () {
		// With earlier cars hidden by Dispose, no active Player remains.
		p.car.SetActive (false);
		Assert.Throws<NullReferenceException> (() => p.carcc22 ());
	}
}
