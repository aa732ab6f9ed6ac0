// Stand-in for the Unity engine: only the members the scripts call.
using System;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static float Distance(Vector3 a, Vector3 b)
		{
			return MathF.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));
		}

		public override string ToString()
		{
			return "(" + this.x + ", " + this.y + ", " + this.z + ")";
		}
	}

	public class ConstantForce
	{
		public Vector3 force;
	}

	public class Transform
	{
		public Vector3 position;
		public Vector3 forward;
		public ConstantForce constantForce;

		public void LookAt(Vector3 target, Vector3 worldUp)
		{
			float distance = Vector3.Distance(target, this.position);
			this.forward = new Vector3((target.x - this.position.x) / distance, (target.y - this.position.y) / distance, (target.z - this.position.z) / distance);
		}
	}

	public class MonoBehaviour
	{
		public Transform transform;
	}

	public static class Input
	{
		/// <summary>
		/// Reads the axis from an environment variable of that name, or 0 when unset, whereas Unity
		/// reads its configured input axes.
		/// </summary>
		public static float GetAxis(string axisName)
		{
			return float.Parse(Environment.GetEnvironmentVariable(axisName) ?? "0");
		}
	}
}

namespace UnityScript.Lang
{
	public class Array : System.Collections.ArrayList
	{
	}
}
