/*
 * Waits for two task callbacks, magnifier and rapid test, which may arrive in either order. Once
 * both have arrived, it updates the objective text a single time and loads the laboratory scene
 * after a delay. The completed flag makes any later call do nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Tracks completion of the cat assessment objective.
/// Physical tasks (Magnifier, Rapid Test) are tracked automatically.
/// </summary>
public class CatAssessmentManager : MonoBehaviour
{
    [Header("Objective Control")]
    public ObjectiveController objectiveController;

    public string laboratorySceneName = "WestAnnex";

    public float transitionDelay = 2f;

    private bool magnifierUsed = false;
    private bool rapidTestUsed = false;
    private bool completed = false;

    public void MagnifierCompleted()
    {
        if (completed) return;

        Debug.Log("Magnifier DONE");
        magnifierUsed = true;
        CheckCompletion();
    }

    public void RapidTestCompleted()
    {
        if (completed) return;

        Debug.Log("Rapid Test DONE");
        rapidTestUsed = true;
        CheckCompletion();
    }

    void CheckCompletion()
    {
        if (completed) return;

        if (magnifierUsed && rapidTestUsed)
        {
            // Set before the load is scheduled, so repeated callbacks cannot queue a second scene
            // load.
            completed = true;

            if (objectiveController != null)
            {
                objectiveController.SetObjective(
                    "Assessment Complete!\n\nProceed to the Laboratory to craft the prescribed medicine.");
            }

            Debug.Log("Cat Assessment Complete");

            // Invoke finds the method by its name string, so renaming GoToLaboratory needs this
            // string changed too; with the default delay of 2, the load starts two seconds later.
            Invoke("GoToLaboratory", transitionDelay);
        }
    }

    void GoToLaboratory()
    {
        SceneManager.LoadScene(laboratorySceneName);
    }
}
