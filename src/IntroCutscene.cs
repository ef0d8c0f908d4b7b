/*
 * Watches an intro timeline and loads the lobby once playback is within a tenth of a second of its
 * end.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;

public class IntroCutscene : MonoBehaviour
{
    public PlayableDirector director;
    /// <summary>
    /// Set once the load is requested so later frames don't call LoadScene again.
    /// </summary>
    private bool loading = false;
    void Update()
    {
        if (loading)
            return;

        if (director == null)
            return;

        if (director.time >= director.duration - 0.1f)
        {
            loading = true;
            SceneManager.LoadScene("Lobby");
        }
    }

    
}
