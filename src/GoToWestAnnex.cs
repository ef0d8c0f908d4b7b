/*
 * Loads the scene named in westAnnexScene, refusing and logging an error when the shared game
 * state is missing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GoToWestAnnex : MonoBehaviour
{
    public string westAnnexScene = "WestAnnex";

    public void LoadWestAnnex()
{
    if (WestGameState.Instance == null)
    {
        Debug.LogError("WestGameState is NULL!");
        return;
    }

    SceneManager.LoadScene(westAnnexScene);
}
}
