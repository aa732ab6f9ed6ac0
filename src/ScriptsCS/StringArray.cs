/*
 * An array whose Add and AddS both append the string through the base Add.
 */
using System;

[Serializable]
public class StringArray : UnityScript.Lang.Array
{
	public virtual void Add(string s)
	{
		base.Add(s);
	}

	public virtual void AddS(string s)
	{
		base.Add(s);
	}
}
