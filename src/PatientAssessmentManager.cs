/*
 * Tracks the assessment of the current main-stage patient. The magnifier and rapid test each
 * report in, in either order, and once both have, a two-second delay leads to the result panel.
 * Showing the result fills in the patient's findings and diagnosis, sets the stage's
 * ObjectiveProgress flag, points the objective to the West Annex and moves WestGameState on to
 * medicine crafting. GoToWestAnnex then loads the annex scene.
 */
using UnityEngine;
using TMPro;
using System.Collections;

public class PatientAssessmentManager : MonoBehaviour
{
    public ObjectiveController objectiveController;

    public GameObject resultPanel;
    public TextMeshProUGUI resultText;
    public GameObject westAnnexButton;

    bool magnifierUsed = false;
    bool rapidTestUsed = false;
    /// <summary>
    /// Set once both tools have reported; after that, further reports are ignored and the delay
    /// cannot start twice.
    /// </summary>
    bool completed = false;

    void Start()
    {
        if (resultPanel != null)
            resultPanel.SetActive(false);

        if (westAnnexButton != null)
            westAnnexButton.SetActive(false);
        
        // The cursor is unlocked and shown so the mouse can drag the tools.
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    public void MagnifierCompleted()
    {
        if (completed)
            return;

        magnifierUsed = true;

        CheckCompletion();
    }

    public void RapidTestCompleted()
    {
        if (completed)
            return;

        rapidTestUsed = true;

        CheckCompletion();
    }

    void CheckCompletion()
    {
        if (completed)
            return;

        // With only one tool used nothing happens; the second report starts the delay.
        if (magnifierUsed && rapidTestUsed)
        {
            completed = true;
            StartCoroutine(
                ShowFinalAssessmentDelay()
            );
        }
    }

    IEnumerator ShowFinalAssessmentDelay()
    {
        if (objectiveController != null)
        {
            objectiveController
                .SetObjective(
                    "Processing results..."
                );
        }

        // Counts scaled time, so a time scale of zero would hold back the results indefinitely.
        yield return
            new WaitForSeconds(2f);

        ShowFinalAssessment();
    }

    void ShowFinalAssessment()
    {
        if (resultPanel != null)
            resultPanel.SetActive(true);

        if (westAnnexButton != null)
            westAnnexButton.SetActive(true);

        MainStagePatientData patient =
            WestGameState.Instance?.currentMainPatient;

        // Without patient data the result text keeps what it had; the panel and button are shown
        // either way.
        if (patient != null &&
            patient.assessmentResult != null &&
            resultText != null)
        {
            resultText.text =
                "ASSESSMENT RESULT\n\n" +
                "Patient: " +
                patient.assessmentResult.patientName +
                "\n\n" +
                "Findings:\n" +
                patient.assessmentResult.findings +
                "\n\n" +
                "Diagnosis:\n" +
                patient.assessmentResult.diagnosis;
        }

        // When WestGameState.Instance is null this value is null, matches no case, and no progress
        // flag is set.
        switch (WestGameState.Instance?.currentStage)
        {
            case
                WestGameState.MainStage.Bird:

                ObjectiveProgress
                    .birdAssessmentCompleted =
                        true;
                break;

            case
                WestGameState.MainStage.Rabbit:

                    ObjectiveProgress
                        .rabbitAssessmentCompleted =
                            true;
                break;

            case
                WestGameState.MainStage.Cat:

                        ObjectiveProgress
                            .catAssessmentCompleted =
                                true;
                break;

            case
                WestGameState.MainStage.Dog:

                            ObjectiveProgress
                                .dogAssessmentCompleted =
                                true;
                break;
        }

        
    
        if (objectiveController != null)
        {
            objectiveController
                .SetObjective(
                    "Assessment Complete!\n\n" +
                    "Proceed to West Annex."
                );
        }

        Debug.Log(
            WestGameState.Instance?.currentStage +
            " Assessment Complete"
        );

        if (WestGameState.Instance != null)
        {
            // Set here as well as in GoToWestAnnex, so progress is recorded even if the player
            // never leaves through that method.
            WestGameState.Instance.mainStageProgress =
                WestGameState.MainStageProgress
                .MedicineCrafting;
        }
    
    }
    

    public void GoToWestAnnex()
    {
        // Without WestGameState the button does nothing.
        if (WestGameState.Instance == null)
            return;

        // A postgame visit loads the annex without changing main-stage progress.
        if (WestGameState.Instance.isPostgame)
        {
            UnityEngine.SceneManagement.SceneManager.LoadScene("WestAnnex");
            return;
        }

        WestGameState.Instance.mainStageProgress =
            WestGameState.MainStageProgress.MedicineCrafting;

        UnityEngine.SceneManagement.SceneManager.LoadScene("WestAnnex");
    }
}
