/*
 * Shows a loading screen for a fixed time, then loads the next scene; with the defaults it waits
 * five seconds and loads the lobby.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadingManager : MonoBehaviour
{
    [SerializeField]
    private string nextSceneName = "Lobby";
    [SerializeField]
    private float loadingTime = 5f;

    void Start()
    {
        StartCoroutine(LoadAfterDelay());
    }

    IEnumerator LoadAfterDelay()
    {
        yield return new WaitForSeconds(loadingTime);
        SceneManager.LoadScene(nextSceneName);
    }
}
