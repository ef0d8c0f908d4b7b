using UnityEngine;
using UnityEngine.SceneManagement;

public class CookingResultManager : MonoBehaviour
{
    /// <summary>
    /// Clears only the patient; other WestGameState fields carry over.
    /// </summary>
    public void ReturnToLobby()
    {
        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.currentPatient = null;
        }

        SceneManager.LoadScene("Lobby");
    }
}
