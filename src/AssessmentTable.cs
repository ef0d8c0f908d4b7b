/*
 * Shows an interaction prompt while the player stands within range of this table and, when F is
 * pressed there, loads the assessment scene that matches the current main stage in WestGameState.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AssessmentTable : MonoBehaviour
{
    public Transform player;
    public GameObject interactText;
    public float interactRange = 3f;
    void Update()
    {
        // Distance is checked every frame, and the prompt is set on each frame, so it hides as
        // soon as the player steps out of range.
        if (Vector3.Distance(player.position, transform.position) <= interactRange)
        {
            interactText.SetActive(true);

            if (Input.GetKeyDown(KeyCode.F))
            {
                StartAssessment();
            }
        }
        else
        {
            interactText.SetActive(false);
        }
    }

    void StartAssessment()
    {
        // Without the shared game state no stage is known, so nothing loads.
        if (WestGameState.Instance == null)
            return;

        // A stage matching none of these four cases loads no scene.
        switch (WestGameState.Instance.currentStage)
        {
            case WestGameState.MainStage.Bird:
                SceneManager.LoadScene("BirdAssessment");
                break;

            case WestGameState.MainStage.Rabbit:
                SceneManager.LoadScene("RabbitAssessment");
                break;

            case WestGameState.MainStage.Cat:
                SceneManager.LoadScene("CatAssessment");
                break;

            case WestGameState.MainStage.Dog:
                SceneManager.LoadScene("DogAssessment");
                break;
        }
    }
}
