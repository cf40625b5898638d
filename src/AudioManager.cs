/*
 * Plays the click sound through one shared audio source.
 */
using UnityEngine;
using Script.Utils;

public class AudioManager : Singleton<AudioManager> {

    private AudioSource m_clickSource = new AudioSource();

    public void PlayClick()
    {
        m_clickSource.Play();
    }
}
