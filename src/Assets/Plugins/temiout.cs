/*
 * At Start, disables the screen sleep timeout so the device display stays awake.
 */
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
		Screen.sleepTimeout = SleepTimeout.NeverSleep;
	}
	public virtual void Main()
	{
	}
}
