using System;

[Serializable]
public class StringArray : UnityScript.Lang.Array
{
	public virtual void Add(string s)
	{
	}

	public virtual void AddS(string s)
	{
	}
}
