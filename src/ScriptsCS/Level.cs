/*
 * A component holding only a serialized file name; it runs no logic.
 */
using System;
using UnityEngine;

[Serializable]
public class Level : MonoBehaviour
{
	public string fileName = "foo.txt";

	public void Main()
	{
	}
}
