/*
 * Plays the new-case introduction in the lobby and walks the player through accepting the case. On
 * start it checks that WestGameState holds a random or main-stage patient and that the
 * prerequisite stage is CaseIntro. It then hides its three panels and runs a timed sequence that
 * ends on the case description. AcceptCase marks the case accepted and fills in the patient info
 * through NewPatientCaseManager. ContinueToLobby hides everything, starts the gameplay phase, and
 * refreshes the objective text and the lobby navigation buttons. When both patients are set, the
 * random patient is the one shown.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class LobbyCaseIntro : MonoBehaviour
{
    public GameObject newCasePanel;
    public GameObject caseDescriptionPanel;
    public GameObject patientInfoPanel;
    public TMP_Text caseDescriptionText;
    public ObjectiveController objectiveController;

    /// <summary>
    /// Found on first use in AcceptCase and reused by ContinueToLobby. It stays null if
    /// ContinueToLobby runs before AcceptCase, and Hide is then skipped.
    /// </summary>
    private NewPatientCaseManager caseManager;

    void Start()
    {
        BeginCaseIntro();
    }

    public void BeginCaseIntro()
    {
        Debug.Log("LOBBY START");

        if (WestGameState.Instance == null)
        {
            Debug.LogError("WestGameState is NULL!");
            return;
        }

        bool hasRandomCase =
            WestGameState.Instance.currentPatient != null;

        bool hasMainStageCase =
            WestGameState.Instance.currentMainPatient != null;

        // Skip only if no active patient exists
        if (!hasRandomCase && !hasMainStageCase)
        {
            Debug.Log("LobbyCaseIntro skipped. No active patient.");
            return;
        }

        // Only show intro during CaseIntro stage
        if (
            WestGameState.Instance.prerequisiteStage
            != WestGameState.PrerequisiteStage.CaseIntro
        )
        {
            Debug.Log(
                "Skipping case intro. Current stage = " +
                WestGameState.Instance.prerequisiteStage
            );
            return;
        }

        if (hasRandomCase)
        {
            Debug.Log(
                "Random Patient = " +
                WestGameState.Instance.currentPatient.animalName
            );
        }
        else
        {
            Debug.Log(
                "Main Stage Patient = " +
                WestGameState.Instance.currentMainPatient.animalName
            );
        }

        // All three panels start hidden, so the sequence controls what appears no matter how they
        // were left in the scene.
        if (newCasePanel != null)
        {
            newCasePanel.SetActive(false);
        }

        if (caseDescriptionPanel != null)
        {
            caseDescriptionPanel.SetActive(false);
        }

        if (patientInfoPanel != null)
        {
            patientInfoPanel.SetActive(false);
        }

        StartCoroutine(ShowCaseSequence());
    }

    /// <summary>
    /// Timeline: the alert shows for 2 seconds, then nothing shows for 0.3 seconds, then the
    /// description panel appears about 2.3 seconds after the start. WaitForSeconds uses scaled
    /// time, so a time scale of zero pauses the sequence.
    /// </summary>
    IEnumerator ShowCaseSequence()
    {
        // Show NEW CASE ALERT
        newCasePanel?.SetActive(true);

        yield return new WaitForSeconds(2f);

        // Hide NEW CASE ALERT
        newCasePanel?.SetActive(false);

        yield return new WaitForSeconds(0.3f);

        // Populate Case Description
        if (caseDescriptionText != null)
        {
            // Same preference as BeginCaseIntro: the random patient's description wins when both
            // patients are set.
            if (WestGameState.Instance.currentPatient != null)
            {
                caseDescriptionText.text =
                    WestGameState.Instance.currentPatient.caseDescription;
            }
            else if (
                WestGameState.Instance.currentMainPatient != null
            )
            {
                caseDescriptionText.text =
                    WestGameState.Instance.currentMainPatient.caseDescription;
            }
        }

        // Show Case Description Panel
        caseDescriptionPanel?.SetActive(true);
    }

    public void AcceptCase()
    {
        // Hide Case Description
        caseDescriptionPanel?.SetActive(false);

        // Advance Stage
        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.prerequisiteStage =
                WestGameState.PrerequisiteStage.CaseAccepted;
        }

        // Find Case Manager
        if (caseManager == null)
        {
            // FindFirstObjectByType searches the loaded scene objects. If none is found, the
            // null-conditional calls below do nothing and only the info panel opens.
            caseManager =
                Object.FindFirstObjectByType<NewPatientCaseManager>();
        }

        // Populate Random Case
        if (WestGameState.Instance.currentPatient != null)
        {
            caseManager?.ShowCase(
                WestGameState.Instance.currentPatient
            );
        }

        // OR Main Stage Case
        else if (
            WestGameState.Instance.currentMainPatient != null
        )
        {
            caseManager?.ShowMainStageCase(
                WestGameState.Instance.currentMainPatient
            );
        }

        // Show Patient Info Panel
        patientInfoPanel?.SetActive(true);
    }

    public void ContinueToLobby()
    {
        // Hide Patient Info
        patientInfoPanel?.SetActive(false);

        // Hide General Case Info
        if (caseManager != null)
        {
            caseManager.Hide();
        }

        // Advance Stage
        if (WestGameState.Instance != null)
        {
            // StartGameplayPhase runs before the objective and button refreshes, so both of them
            // read the state it leaves in WestGameState.
            WestGameState.Instance
                .StartGameplayPhase();
        }

        // Refresh Objective Text
        if (objectiveController != null)
        {
            objectiveController.RefreshObjective();
        }

        // Refresh Buttons
        LobbyNavigationManager navManager =
            Object.FindFirstObjectByType<
                LobbyNavigationManager
            >();

        // When no LobbyNavigationManager is in the scene, an error is logged rather than thrown,
        // and the stage has still advanced.
        if (navManager != null)
        {
            Debug.Log(
                "Refreshing Lobby Navigation Buttons"
            );

            navManager.RefreshButtons();
        }
        else
        {
            Debug.LogError(
                "LobbyNavigationManager not found!"
            );
        }
    }
}
