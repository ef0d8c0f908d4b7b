/*
 * Routes the player onward after a medicine scene. In postgame it hands control to
 * PostgameFlowManager, which continues to cooking. Otherwise it records that the main story has
 * reached the cooking step and returns to the lobby.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CharacterUnlockedPanel : MonoBehaviour
{
    void Start()
    {
        // This only logs the game-state object's instance ID, so the logs show which WestGameState
        // is in use.
        if (WestGameState.Instance != null)
        {
            Debug.Log(
                "WestGameState ID = " +
                WestGameState.Instance.GetInstanceID()
            );
        }
    }

    public void ContinueAfterMedicine()
    {
        // ==============================
        // POSTGAME BRANCH
        // ==============================
        if (
            WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame
        )
        {
            // Postgame returns here, so the main-story fields below stay untouched.
            // FinishTreatment loads the Cooking scene.
            PostgameFlowManager.Instance.FinishTreatment();
            return;
        }

        // ==============================
        // MAINGAME BRANCH
        // ==============================
        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.mainStageProgress =
                WestGameState.MainStageProgress.Cooking;

            WestGameState.Instance.prerequisiteStage =
                WestGameState.PrerequisiteStage.CookingFever;

            // All three fields are set before the scene change, so the Lobby sees the new progress
            // when it loads.
            WestGameState.Instance.cameFromStageComplete = true;
        }

        // This loads even when WestGameState is missing, in which case no progress is recorded.
        SceneManager.LoadScene("Lobby");
    }
}
