/*
 * An empty component: it adds no fields, and its Main does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class StringAggregator : MonoBehaviour
{
	public void Main()
	{
	}
}
