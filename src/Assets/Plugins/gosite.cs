/*
 * Opens a fixed web address through Application.OpenURL whenever GoSite is invoked.
 */
using System;
using UnityEngine;

[Serializable]
public partial class gosite : MonoBehaviour
{
	public gosite()
	{
	}
	public virtual void GoSite()
	{
		Application.OpenURL( "http://game-site.example/" );
	}
	public virtual void Main()
	{
	}
}
