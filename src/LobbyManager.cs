/*
 * Switches between the lobby's phone and clipboard panels so that at most one is open. StartCase
 * closes both before loading the PatientAssessment scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LobbyManager : MonoBehaviour
{
    public GameObject phonePanel;
    public GameObject clipboardPanel;

    /// <summary>
    /// Both panel fields must be assigned, because every method calls them without a check.
    /// </summary>
    public void OpenPhone()
    {
        phonePanel.SetActive(true);
        clipboardPanel.SetActive(false);
    }

    public void OpenClipboard()
    {
        clipboardPanel.SetActive(true);
        phonePanel.SetActive(false);
    }

    public void ClosePanels()
    {
        phonePanel.SetActive(false);
        clipboardPanel.SetActive(false);
    }

    public void StartCase()
    {
        ClosePanels();

        SceneManager.LoadScene("PatientAssessment");
    }
}
