/*
 * Ends the running application through Application.Quit whenever QuitGame is invoked.
 */
using System;
using UnityEngine;

[Serializable]
public partial class qitgem : MonoBehaviour
{
	public qitgem()
	{
	}
	public virtual void QuitGame()
	{
		Application.Quit();
	}
	public virtual void Main()
	{
	}
}
