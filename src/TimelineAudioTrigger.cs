/*
 * Plays two audio sources as a Timeline director passes set times, 11 and 24.15 seconds by
 * default, each once per pass.
 */
using UnityEngine;
using UnityEngine.Playables;

public class TimelineAudioTrigger : MonoBehaviour
{
    [SerializeField]
    private PlayableDirector director;

    [SerializeField]
    private AudioSource firstAudioSource;

    [SerializeField]
    private AudioSource carEngineAudioSource;

    [SerializeField]
    private double firstTriggerTime = 11.0;

    [SerializeField]
    private double carTriggerTime = 24.15;

    private bool firstPlayed = false;
    private bool carPlayed = false;

    void Update()
    {
        if (director == null)
            return;

        // First audio
        if (!firstPlayed &&
            firstAudioSource != null &&
            director.time >= firstTriggerTime)
        {
            firstAudioSource.Play();
            // The flag stops the sound from restarting on every frame while time stays past the
            // trigger.
            firstPlayed = true;
        }

        // Car engine continuing sound
        if (!carPlayed &&
            carEngineAudioSource != null &&
            director.time >= carTriggerTime)
        {
            carEngineAudioSource.Play();
            carPlayed = true;
        }

        // Reset flags when cutscene rewinds/restarts
        if (director.time < firstTriggerTime)
            firstPlayed = false;

        // Example: rewinding from 30 to 5 seconds clears both flags, so both sounds play again as
        // time passes 11 and then 24.15.
        if (director.time < carTriggerTime)
            carPlayed = false;
    }
}
