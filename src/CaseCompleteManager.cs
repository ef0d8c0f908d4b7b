using UnityEngine;

public class CaseCompleteManager : MonoBehaviour
{
    public GameObject panel;

    private void Start()
    {
        if (panel != null)
            panel.SetActive(false);

        // The panel reappears on scene start whenever the stored prerequisite stage is
        // CaseCompleted.
        if (WestGameState.Instance != null &&
            WestGameState.Instance.prerequisiteStage == WestGameState.PrerequisiteStage.CaseCompleted)
        {
            panel.SetActive(true);
        }
    }

    public void ContinueToNextCase()
    {
        panel.SetActive(false);

        if (WestGameState.Instance != null)
        {
            // The patients and the stage are cleared before AdvanceStory, so its checkpoint holds
            // no finished case; then the next case spawns and its intro begins.
            WestGameState.Instance.currentPatient = null;
            WestGameState.Instance.currentMainPatient = null;
            WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.None;
            WestGameState.Instance.AdvanceStory();
        }

        if (NextCaseManager.Instance != null)
        {
            NextCaseManager.Instance.SpawnNextCase();
        }

        LobbyCaseIntro intro =
            FindFirstObjectByType<LobbyCaseIntro>();

        if (intro != null)
        {
            intro.BeginCaseIntro();
        }
    }
}
