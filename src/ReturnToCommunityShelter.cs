/*
 * Sets returningFromPlayground before loading the Community Shelter, so its manager skips the
 * completion panel and shows navigation at once.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ReturnToCommunityShelter : MonoBehaviour
{
    public void ReturnToShelter()
    {
        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.returningFromPlayground = true;
        }

        SceneManager.LoadScene("CommunityShelter");
    }
}
