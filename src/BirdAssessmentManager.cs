/*
 * Runs the bird assessment: it waits until both the magnifier and the rapid test report
 * completion, in either order, then shows "Processing results..." for two seconds before revealing
 * a fixed result panel and the West Annex button. The completed flag makes this finish happen
 * once; tool reports after it are ignored. Completion is written to ObjectiveProgress when the
 * result appears and again when the button leaves for WestAnnex.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;
using System.Collections;
public class BirdAssessmentManager : MonoBehaviour
{
    public ObjectiveController objectiveController;

    public GameObject resultPanel;
    public TextMeshProUGUI resultText;


    public GameObject westAnnexButton;

    private bool magnifierUsed = false;
    private bool rapidTestUsed = false;

    private bool completed = false;

    void Start()
    {
        if (resultPanel != null)
            resultPanel.SetActive(false);

        if (westAnnexButton != null)
            westAnnexButton.SetActive(false);

        // The cursor is unlocked and shown so the player can click the tools and buttons in this
        // scene.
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

        if (magnifierUsed && rapidTestUsed)
        {
            // Set before the coroutine starts, so another call during the two-second wait cannot
            // start a second one.
            completed = true;

            StartCoroutine(ShowFinalAssessmentDelay());
        }
    }
    IEnumerator ShowFinalAssessmentDelay()
    {
        if (objectiveController != null)
        {
            objectiveController.SetObjective(
                "Processing results..."
            );
        }

        yield return new WaitForSeconds(2f);

        ShowFinalAssessment();
    }

    void ShowFinalAssessment()
    {
        if (resultPanel != null)
            resultPanel.SetActive(true);

        if (westAnnexButton != null)
            westAnnexButton.SetActive(true);

        if (resultText != null)
        {
            // The result text is built here rather than read from an asset; the doubled line
            // breaks leave blank lines between sections.
            resultText.text =
                "ASSESSMENT RESULT\r\n\r\n" +
            
   "Patient: Bird\r\n\r\n" +

    "Findings:\r\n"
    + "• Weight: 0.4 kg\r\n"
    + "• Lethargic\r\n"
    + "• Rapid Test: Negative\r\n\r\n"

    + "Diagnosis:\r\n"
    + "Suspected Bacterial Infection";
                
        }

        ObjectiveProgress.birdAssessmentCompleted = true;

        if (objectiveController != null)
        {
            objectiveController.SetObjective(
                "Assessment Complete!\n\nProceed to West Annex."
            );
        }

        Debug.Log("Bird Assessment Complete");
    }

    public void GoToWestAnnex()
    {
        // The flag is set again before loading, so it holds on whichever path reaches this call.
        ObjectiveProgress.birdAssessmentCompleted = true;

        SceneManager.LoadScene("WestAnnex");
    }
}
