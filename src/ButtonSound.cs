/*
 * Persistent single player of the button click clip; later copies destroy themselves, and nothing
 * plays while no clip is assigned.
 */
using UnityEngine;

[RequireComponent(typeof(AudioSource))]
public class ButtonSound : MonoBehaviour
{
    public static ButtonSound Instance;

    public AudioClip clickSound;

    private AudioSource audioSource;

    void Awake()
    {
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);

        audioSource = GetComponent<AudioSource>();
    }

    public void PlayClick()
    {
        if (clickSound != null)
        {
            // PlayOneShot lets rapid clicks overlap instead of cutting each other off.
            audioSource.PlayOneShot(clickSound);
        }
    }
}
