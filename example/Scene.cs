/*
 * Calls five scripts once, in order, giving both trigger scripts one door object, with its audio
 * source and animation, as their Trigger.
 */
using UnityEngine;

public class Scene
{
	public static void Main()
	{
		new temiout().Start();
		GameObject door = new GameObject { audio = new AudioSource(), animation = new Animation() };
		audio sound = new audio { Trigger = door, Audio = new AudioClip() };
		sound.OnTriggerEnter( new Collider() );
		triger trap = new triger { Trigger = door, Animation = new AnimationClip { length = 2 } };
		trap.OnTriggerEnter( new Collider() );
		new gosite().GoSite();
		new qitgem().QuitGame();
	}
}
