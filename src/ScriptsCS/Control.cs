/*
 * Each frame, turns the input axes into the object's constant force.
 */
using System;
using UnityEngine;

[Serializable]
public class Control : MonoBehaviour
{
	public float inputForce = 15;

	public bool inputEnabled = true;

	public void Start()
	{
	}

	public void Update()
	{
		if (this.inputEnabled)
		{
			// Z force stays zero, so input only pushes within the X-Y plane.
			this.transform.constantForce.force = new Vector3(Input.GetAxis("Horizontal") * this.inputForce, Input.GetAxis("Vertical") * this.inputForce, 0f);
		}
	}

	public void Main()
	{
	}
}
