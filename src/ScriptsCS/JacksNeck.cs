/*
 * Places this object at fraction position along a curve from the origin to the head, and faces it
 * along that curve.
 */
using System;
using UnityEngine;

[Serializable]
public class JacksNeck : MonoBehaviour
{
	public Transform head;

	public float position = 0.5f;

	public bool adjustPosition = true;

	public void Start()
	{
	}

	public void Update()
	{
		float num = 0f;
		float num2 = 0.3f;
		float x = this.head.position.x;
		float y = this.head.position.y * num2;
		Vector3 vector = new Vector3(x, y, this.head.position.z);
		// Bend height is the head's vertical drop to 30% of its height, plus that point's distance
		// from the origin; a head at (0,2,0) gives 1.4 + 0.6 = 2.
		num = Vector3.Distance(this.head.position, vector) + Vector3.Distance(vector, new Vector3(0f, 0f, 0f));
		if (this.adjustPosition)
		{
			// This is a quadratic Bezier with control point (0, num/2, 0); position 0.5 then gives
			// y = 1.
			this.transform.position = new Vector3(this.position * this.position * this.head.position.x, this.position * this.position * (this.head.position.y - num) + this.position * num, this.position * this.position * this.head.position.z);
		}
		// The curve's tangent sets facing, even when adjustPosition is off.
		float x2 = 2f * this.position * this.head.position.x;
		float y2 = 2f * this.position * (this.head.position.y - num) + num;
		float num3 = 2f * this.position;
		Vector3 vector2 = new Vector3(x2, y2, num3 * this.head.position.z);
		this.transform.LookAt(new Vector3(this.transform.position.x + vector2.x, this.transform.position.y + vector2.y, this.transform.position.z + vector2.z), new Vector3(0f, 0f, 1f));
	}

	public void Main()
	{
	}
}
