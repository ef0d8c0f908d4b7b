/*
 * Loads the East Annex scene after setting the shared game state's prerequisite stage to emotional
 * gameplay, logging the scene, case type and patient first.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GoToEastAnnex : MonoBehaviour
{
    [SerializeField]
    private string eastAnnexSceneName = "EastAnnex";

    public void LoadEastAnnex()
    {
        // Without the game state the stage can't be set, so the load is abandoned and an error is
        // logged.
        if (WestGameState.Instance == null)
        {
            Debug.LogError("WestGameState.Instance is NULL! Cannot load East Annex.");
            return;
        }

        WestGameState.Instance.prerequisiteStage =
            WestGameState.PrerequisiteStage.EmotionalGameplay;

        Debug.Log(
            "Loading East Annex | " +
            "Scene: " + eastAnnexSceneName + " | " +
            "Case Type: " + WestGameState.Instance.currentCaseType + " | " +
            "Current Patient: " + WestGameState.Instance.currentPatient
        );

        SceneManager.LoadScene(eastAnnexSceneName);
    }
}
