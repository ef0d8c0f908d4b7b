/*
 * Handles the result panel's buttons. Continuing in postgame hands off to PostgameFlowManager.
 * Otherwise it sets the prerequisite stage to CookingFever when game state exists and then loads
 * the Lobby scene. Retry clears result effects, hides the panel and restarts the board.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class EmotionalResultManager : MonoBehaviour
{
    public MatchBoardManager boardManager;

    public void ContinueToLobby()
    {
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            PostgameFlowManager.Instance.FinishTreatment();
            return;
        }

        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.prerequisiteStage =
                WestGameState.PrerequisiteStage.CookingFever;
        }

        SceneManager.LoadScene("Lobby");
    }

    public void RetryGame()
    {
        MatchUIManager.instance.ClearResultEffects();
        MatchUIManager.instance.resultPanel.SetActive(false);

        if (boardManager != null)
        {
            boardManager.StartGame();
        }
    }
}
