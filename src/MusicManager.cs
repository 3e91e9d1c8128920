/*
 * Plays a click through the one audio source that the shared instance creates.
 */
using UnityEngine;

public class MusicManager : Singleton<MusicManager>
{
	private AudioSource buttonClick = new AudioSource();

	public void PlayButtonClickSound()
	{
		buttonClick.Play();
	}
}
