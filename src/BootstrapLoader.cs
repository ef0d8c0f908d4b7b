/*
 * Routes startup on its first frame: when SaveManager flags a saved-game load it restores the save
 * and opens the saved scene, falling back to Chapter Selection if loading fails; otherwise it
 * opens OpeningSequence.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BootstrapLoader : MonoBehaviour
{
    void Start()
    {
        // Requires SaveManager.Instance to exist before this Start runs.
        if (SaveManager.Instance.loadingSavedGame)
        {
            Debug.Log("Loading Saved Game...");

            bool loaded = SaveManager.Instance.LoadGame();

            if (loaded)
            {
                SceneManager.LoadScene(
                    SaveManager.Instance.GetSavedSceneName()
                );
            }
            else
            {
                SceneManager.LoadScene("Chapter Selection");
            }
        }
        else
        {
            SceneManager.LoadScene("OpeningSequence");
        }
    }
}
