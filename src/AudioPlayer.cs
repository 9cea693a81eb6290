/*
 * Starts and pauses this object's audio and sets its volume each frame from a stored level.
 */
using UnityEngine;


public class AudioPlayer : MonoBehaviour
{
    private float volumeLevel;
   void  Update ()
	{
		// Applied in every Update, so updateVolume takes effect at the next Update.
		audio.volume = volumeLevel;
	}
    public void playAudio()
    {
        audio.Play();
    }
    public void pauseAudio()
    {
        audio.Pause();
    }
    public  void updateVolume(float thisVolume)
    {
        volumeLevel = thisVolume;
    }
}
