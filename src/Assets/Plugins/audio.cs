/*
 * Whenever any collider enters this object's trigger, plays Audio through the Trigger object's
 * audio source.
 */
using System;
using UnityEngine;

[Serializable]
public partial class audio : MonoBehaviour
{
	public GameObject Trigger;
	public AudioClip Audio;
	public audio()
	{
	}
	public virtual void OnTriggerEnter( Collider other )
	{
		Trigger.audio.clip = Audio;
		Trigger.audio.Play();
	}
	public virtual void Main()
	{
	}
}
