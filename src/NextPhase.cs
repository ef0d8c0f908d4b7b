/*
 * Loads a target scene and, once it has loaded, sets the objective text on the first
 * ObjectiveController found there.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NextPhase : MonoBehaviour
{
    public string sceneName = "P2Doxycycline";

    public void LoadNextPhase()
    {
        // Subscribed before LoadScene so the callback is in place when the new scene finishes
        // loading.
        SceneManager.sceneLoaded += OnSceneLoaded;
        SceneManager.LoadScene(sceneName);
    }

    void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        if (scene.name == sceneName)
        {
            ObjectiveController objectiveController =
                FindObjectOfType<ObjectiveController>();

            if (objectiveController != null)
            {
                objectiveController.SetObjective(
                    "Objective:\nMatch the required medicine icons.");
            }
        }

        // Unsubscribes after the first scene-loaded event, whether or not the scene name matched.
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }
}
