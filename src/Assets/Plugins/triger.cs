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
		if(!((GetComponent( typeof( Animation ) ) as Animation)).isPlaying) Destroy( Trigger, ((GetComponent( typeof( Animation ) ) as Animation)).clip.length );
	}
	public virtual void Main()
	{
	}
}
