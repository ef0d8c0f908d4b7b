/*
 * Loads the outside scene, but only when the shared game state exists; otherwise it silently does
 * nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GoToOutsideArea : MonoBehaviour
{
    public void LoadOutsideArea()
    {
        if (WestGameState.Instance == null)
            return;

        SceneManager.LoadScene("OutsideBuilding");
    }
}
