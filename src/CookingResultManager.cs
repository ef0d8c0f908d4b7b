using UnityEngine;
using UnityEngine.SceneManagement;

public class CookingResultManager : MonoBehaviour
{
    /// <summary>
    /// The continue after a successful cook, the last step of a case. Postgame hands off to
    /// PostgameFlowManager; the main game records the case as finished, then clears only the
    /// patient; other WestGameState fields carry over.
    /// </summary>
    public void ReturnToLobby()
    {
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            PostgameFlowManager.Instance.FinishCooking();
            return;
        }

        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.FinishCurrentCase();
            WestGameState.Instance.currentPatient = null;
        }

        SceneManager.LoadScene("Lobby");
    }
}
