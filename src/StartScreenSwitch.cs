/*
 * Waits delay seconds, eight by default, then loads the start screen scene through a named Invoke.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartScreenSwitch : MonoBehaviour
{
    public float delay = 8f;

    void Start()
    {
        Invoke("LoadStartMenu", delay);
    }

    void LoadStartMenu()
    {
        SceneManager.LoadScene("StartScreen");
    }
}
