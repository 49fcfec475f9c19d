/*
 * Serializable holder for one audio clip, editable in the Inspector.
 */
using UnityEngine;

[System.Serializable]
public class AudioData 
{
	public AudioClip sound;
}
