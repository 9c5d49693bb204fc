/*
 * Whenever any collider enters this trigger, plays Animation on the Trigger object.
 */
using System;
using UnityEngine;

[Serializable]
public partial class triger : MonoBehaviour
{
	public GameObject Trigger;
	public AnimationClip Animation;
	public triger()
	{
	}
	public virtual void OnTriggerEnter( Collider other )
	{
		Trigger.animation.clip = Animation;
		Trigger.animation.Play();
		// Tests this object's own animation, not Trigger's; if it is missing or idle, Trigger is
		// destroyed after the clip's length in seconds.
		if( animation?.isPlaying != true ) Destroy( Trigger, Trigger.animation.clip.length );
	}
	public virtual void Main()
	{
	}
}
