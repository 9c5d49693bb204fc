using System;
using UnityEngine;

[Serializable]
public partial class temiout : MonoBehaviour
{
	public temiout()
	{
	}
	public virtual void Start()
	{
		Screen.sleepTimeout = -1;
	}
	public virtual void Main()
	{
	}
}
