using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

/// <summary>
/// Shelter scene: a completion panel first, then buttons for free exploration.
/// </summary>
public class CommunityShelterManager : MonoBehaviour
{
    public GameObject completionPanel;
    public GameObject playgroundButton;
    public GameObject lobbyButton;
    public ObjectiveController objectiveController;

    void Start()
    {
        // Back from the playground, the ending is not shown again.
        if (WestGameState.Instance != null && WestGameState.Instance.returningFromPlayground)
        {
            ContinueAfterEnding();
            return;
        }

        if (completionPanel != null)
        {
            // Navigation stays hidden until the player dismisses the panel.
            completionPanel.SetActive(true);
        }

        if (playgroundButton != null)
        {
            playgroundButton.SetActive(false);
        }

        if (lobbyButton != null)
        {
            lobbyButton.SetActive(false);
        }
    }

    public void ContinueAfterEnding()
    {
        if (completionPanel != null)
        {
            completionPanel.SetActive(false);
        }

        if (playgroundButton != null)
        {
            playgroundButton.SetActive(true);
        }

        if (lobbyButton != null)
        {
            lobbyButton.SetActive(true);
        }

        if (objectiveController != null)
        {
            objectiveController.SetObjective(
                "Objective:\n" +
                "Freely explore the Community Shelter, visit the Playground, or return to the Lobby."
            );
        }
    }

    public void GoToPlayground()
    {
        SceneManager.LoadScene("Playground");
    }

    public void ReturnToLobby()
    {
        // Sets the postgame flag and clears the patient and prerequisite state before loading
        // PostGame.
        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.postgameUnlocked = true;
            WestGameState.Instance.currentMainPatient = null;
            WestGameState.Instance.currentPatient = null;
            WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.None;
        }

        SceneManager.LoadScene("PostGame");
    }
}
