/*
 * Xunit tests run each script for one or two Update calls, feeding axis values through process
 * environment variables, which the stubbed Input reads and which stay set after the test ends.
 */
using System;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void ControlPushesByTheAxesWhileInputIsEnabled()
	{
		// The expected force is 15 times each axis: 0.5 gives 7.5 and -2 gives -30.
		Environment.SetEnvironmentVariable("Horizontal", "0.5");
		Environment.SetEnvironmentVariable("Vertical", "-2");
		Control control = new Control { transform = new Transform { constantForce = new ConstantForce() } };
		control.Update();
		Assert.Equal(new Vector3(7.5f, -30f, 0f), control.transform.constantForce.force);
		control.inputEnabled = false;
		// With input disabled, this new value must leave the force as it was.
		Environment.SetEnvironmentVariable("Horizontal", "1");
		control.Update();
		Assert.Equal(new Vector3(7.5f, -30f, 0f), control.transform.constantForce.force);
	}

	[Fact]
	public void JacksNeckSitsOnTheCurveAndFacesAlongIt()
	{
		JacksNeck neck = new JacksNeck { transform = new Transform(), head = new Transform { position = new Vector3(3f, 0f, 4f) }, adjustPosition = false };
		neck.Update();
		Assert.Equal(new Vector3(0f, 0f, 0f), neck.transform.position);
		neck.adjustPosition = true;
		neck.Update();
		// The head lies 5 from the origin, and the expected forward is its position divided by 5:
		// (3/5, 0, 4/5).
		Assert.Equal(new Vector3(0.75f, 1.25f, 1f), neck.transform.position);
		Assert.Equal(new Vector3(0.6f, 0f, 0.8f), neck.transform.forward);
	}

	[Fact]
	public void StringArrayKeepsWhatIsAdded()
	{
		StringArray array = new StringArray();
		array.Add("a");
		array.AddS("b");
		Assert.Equal(new object[] { "a", "b" }, array.ToArray());
	}
}
