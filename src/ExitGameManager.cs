/*
 * Shows and hides an exit confirmation panel and quits the application when confirmed; the panel
 * starts hidden, and each panel call does nothing if no panel is assigned.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ExitGameManager : MonoBehaviour
{
    public GameObject exitPanel;

    void Start()
    {
        if (exitPanel != null)
        {
            exitPanel.SetActive(false);
        }
    }

    public void ShowExitPanel()
    {
        if (exitPanel != null)
        {
            exitPanel.SetActive(true);
        }
    }

    public void CancelExit()
    {
        if (exitPanel != null)
        {
            exitPanel.SetActive(false);
        }
    }

    public void ExitGame()
    {
        Application.Quit();
    }
}
