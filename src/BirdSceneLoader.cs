/*
 * Exposes scene loading by name as a public method for event callers.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BirdSceneLoader : MonoBehaviour
{
    public void LoadScene(string sceneName)
    {
        SceneManager.LoadScene(sceneName);
    }
}
