// The start: plays the engine's part for pCAR.
using System;
using System.Reflection;
using UnityEngine;

public class Program
{
	/// <summary>
	/// Builds what the engine would: a Player-tagged object holding a Rigidbody and pCAR, with
	/// fresh objects for the fields pCAR switches, then calls its private Start by reflection.
	/// </summary>
	public static pCAR Scene () {
		GameObject car = new GameObject ();
		car.tag = "Player";
		car.AddComponent<Rigidbody> ();
		pCAR p = car.AddComponent<pCAR> ();
		p.car = car;
		p.jstck = new GameObject ();
		p.pp2 = new GameObject ();
		p.pp3 = new GameObject ();
		p.Controllers = new GameObject ();
		p.eagle = new GameObject ();
		typeof (pCAR).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (p, null);
		return p;
	}

	static void Main () {
		pCAR p = Scene ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			// Only public instance methods declared on pCAR itself match; any other line leaves
			// the state unchanged, yet the state line still prints.
			MethodInfo m = typeof (pCAR).GetMethod (line.Trim (), BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (m != null)
				m.Invoke (p, null);
			Console.WriteLine ("jstck={0} eagle={1} Controllers={2} pp2={3} pp3={4} useGravity={5} isKinematic={6}",
				p.jstck.activeSelf, p.eagle.activeSelf, p.Controllers.activeSelf, p.pp2.activeSelf, p.pp3.activeSelf,
				p.rigidbody.useGravity, p.rigidbody.isKinematic);
		}
	}
}
