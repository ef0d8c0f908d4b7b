/*
 * Shows a popup with a stage's progress out of two patients. On Start, if WestGameState reports
 * the CaseCompleted prerequisite stage, ShowProgressFromStoryPhase maps the current story phase to
 * a stage name and a count of one or two. ShowProgress then fills the texts and starts
 * AnimateSlider. The slider climbs from 0 to the target over one second, and the continue button,
 * which only hides the popup, stays locked until half a second after the climb.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Collections;

public class ProgressPopupManager : MonoBehaviour
{
    public GameObject progressPopupPanel;
    public Slider progressSlider;

    public TMP_Text stageTitle;
    public TMP_Text progressDescription;
    public TMP_Text percentageText;
    public Button continueButton;

    void Start()
    {
        progressPopupPanel.SetActive(false);

        continueButton.onClick.AddListener(HidePopup);

        if (WestGameState.Instance != null &&
            WestGameState.Instance.prerequisiteStage == WestGameState.PrerequisiteStage.CaseCompleted)
        {
            ShowProgressFromStoryPhase();
        }
    }

    public void ShowPopup()
    {
        progressPopupPanel.SetActive(true);
    }

    public void HidePopup()
    {
        progressPopupPanel.SetActive(false);
    }

    public void ShowProgress(string stageName, int completedPatients)
    {
        progressPopupPanel.SetActive(true);

        continueButton.interactable = false;

        // Two patients per stage, so 1 completed gives 0.5 (50%) and 2 gives 1.0 (100%).
        float targetProgress = completedPatients / 2f;

        progressSlider.value = 0f;

        StartCoroutine(AnimateSlider(targetProgress));

        // Shows the final percentage at once, but AnimateSlider overwrites it each frame as it
        // counts up from 0.
        percentageText.text = Mathf.RoundToInt(targetProgress * 100f) + "%";

        stageTitle.text = stageName + " Progress";

        // Below two, the text shows a count such as "1 of 2 Patients Successfully Treated"; at two
        // or more it shows the stage-complete message.
        if (completedPatients < 2)
        {
            progressDescription.text =
                completedPatients + " of 2 Patients Successfully Treated";
        }
        else
        {
            progressDescription.text =
                "Stage Complete!\n\n" +
                "You have successfully completed the " + stageName + ".";
        }
    }
    IEnumerator AnimateSlider(float targetValue)
    {
        float duration = 1f;
        float elapsed = 0f;

        while (elapsed < duration)
        {
            // On the last frame elapsed/duration can exceed 1, but Mathf.Lerp clamps t, so the
            // value stops at the target.
            elapsed += Time.deltaTime;

            float newValue = Mathf.Lerp(0f, targetValue, elapsed / duration);

            progressSlider.value = newValue;

            percentageText.text =
                Mathf.RoundToInt(newValue * 100f) + "%";

            yield return null;
        }

        progressSlider.value = targetValue;

        percentageText.text =
            Mathf.RoundToInt(targetValue * 100f) + "%";

        // Holds on the full bar for half a second before the player can dismiss it.
        yield return new WaitForSeconds(0.5f);

        continueButton.interactable = true;
    }
    public void ShowProgressFromStoryPhase()
    {
        if (WestGameState.Instance == null) return;

        // A story phase not listed below leaves an empty name and 0 completed, which shows "
        // Progress", "0 of 2" and 0%.
        string stageName = "";
        int completed = 0;

        switch (WestGameState.Instance.currentStoryPhase)
        {
            // Prerequisite phases count as one patient treated and main-stage phases as two.
            case WestGameState.StoryPhase.BirdPrereq:
                stageName = "Bird Stage";
                completed = 1;
                break;

            case WestGameState.StoryPhase.BirdMainStage:
                stageName = "Bird Stage";
                completed = 2;
                break;

            case WestGameState.StoryPhase.RabbitPrereq:
                stageName = "Rabbit Stage";
                completed = 1;
                break;

            case WestGameState.StoryPhase.RabbitMainStage:
                stageName = "Rabbit Stage";
                completed = 2;
                break;

            case WestGameState.StoryPhase.CatPrereq:
                stageName = "Cat Stage";
                completed = 1;
                break;

            case WestGameState.StoryPhase.CatMainStage:
                stageName = "Cat Stage";
                completed = 2;
                break;

            case WestGameState.StoryPhase.DogPrereq:
                stageName = "Dog Stage";
                completed = 1;
                break;

            case WestGameState.StoryPhase.DogMainStage:
                stageName = "Dog Stage";
                completed = 2;
                break;
        }

        ShowProgress(stageName, completed);
    }
}
