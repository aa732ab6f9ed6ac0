// The start: does the Unity engine's part for one frame.
using System;
using UnityEngine;

public class Example
{
	/// <summary>
	/// Expects the head's x, y and z as the first three arguments; fewer throws
	/// IndexOutOfRangeException, and text float.Parse cannot read under the current culture throws
	/// FormatException.
	/// </summary>
	public static void Main(string[] args)
	{
		Control control = new Control { transform = new Transform { constantForce = new ConstantForce() } };
		Transform head = new Transform { position = new Vector3(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2])) };
		JacksNeck neck = new JacksNeck { transform = new Transform(), head = head };
		control.Update();
		neck.Update();
		Console.WriteLine("force " + control.transform.constantForce.force);
		Console.WriteLine("neck at " + neck.transform.position + " facing " + neck.transform.forward);
	}
}
