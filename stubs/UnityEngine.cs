// Stand-in for the Unity engine: only the members the scripts and the scene use.
using System;

namespace UnityEngine;

public class Object
{
	/// <summary>
	/// This stub only prints and destroys nothing, unlike Unity, which destroys obj after t
	/// seconds.
	/// </summary>
	public static void Destroy( Object obj, float t )
	{
		Console.WriteLine( "Destroy " + obj + " after " + t + "s" );
	}
}
public class Component : Object
{
	public AudioSource audio;
	public Animation animation;
}
public class Player<T> : Component
{
	public T clip;
	public bool isPlaying;
	public void Play()
	{
		isPlaying = true;
		Console.WriteLine( "Play " + clip );
	}
}
public class AudioSource : Player<AudioClip>
{
}
public class Animation : Player<AnimationClip>
{
}
public class AudioClip
{
}
public class AnimationClip
{
	public float length;
}
public class Collider
{
}
public class GameObject : Component
{
}
public class MonoBehaviour : Component
{
}
public static class Application
{
	public static void OpenURL( string url )
	{
		Console.WriteLine( "Open " + url );
	}
	public static void Quit()
	{
		Console.WriteLine( "Quit" );
	}
}
public static class SleepTimeout
{
	public const int NeverSleep = -1;
}
public static class Screen
{
	public static int sleepTimeout
	{
		set
		{
			Console.WriteLine( "Sleep timeout " + value );
		}
	}
}
