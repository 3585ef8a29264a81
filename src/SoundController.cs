/*
 * Each method plays one of three AudioSources assigned from outside, so every field must be set
 * before its method is called, or Play fails on null.
 */
using UnityEngine;

public class SoundController : MonoBehaviour
{
    public AudioSource gameCompleteSound;
    public AudioSource checkPointSound;
    public AudioSource policaManSound;

    public void PlayGameCompleteSound()
    {
        gameCompleteSound.Play();
    }

    public void PlayCheckPointSound()
    {
        checkPointSound.Play();
    }

    public void PlayPolicaManSound()
    {
        policaManSound.Play();
    }
}
