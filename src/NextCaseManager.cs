/*
 * Decides what the next patient is, based on WestGameState's stage and story phase. Shelter states
 * load the community shelter scene. Prerequisite phases draw a random case from NPCaseDatabase,
 * and main-stage phases load the fixed patient for the current stage from MainStageDatabase. Both
 * spawn paths register the patient with WestGameState, unlock cooking and clear the selected
 * recipe. Unlike several managers here, this singleton is not kept across scene loads.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NextCaseManager : MonoBehaviour
{
    /// <summary>
    /// Holds the first instance; a later duplicate destroys itself in Awake.
    /// </summary>
    public static NextCaseManager Instance;

    void Awake()
    {
        // =============================
        // SINGLETON
        // =============================
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
    }

    // =============================
    // MAIN ENTRY
    // =============================
    public void SpawnNextCase()
    {
        // Everything below reads WestGameState, so a missing instance stops the call after
        // logging.
        if (WestGameState.Instance == null)
        {
            Debug.LogError("WestGameState missing!");
            return;
        }

        // SHELTER SCENE
        if (
            WestGameState.Instance.currentStage ==
            WestGameState.MainStage.Shelter
        )
        {
            // The stage check runs before the phase switch, so a Shelter stage loads the shelter
            // whatever the story phase is.
            SceneManager.LoadScene("CommunityShelter");
            return;
        }

        // =============================
        // PHASE-BASED SPAWNING
        // =============================
        switch (WestGameState.Instance.currentStoryPhase)
        {
            // =============================
            // PREREQ PHASES
            // =============================
            case WestGameState.StoryPhase.BirdPrereq:
            case WestGameState.StoryPhase.RabbitPrereq:
            case WestGameState.StoryPhase.CatPrereq:
            case WestGameState.StoryPhase.DogPrereq:

                // All four prerequisite phases draw from GetRandomCaseAny, so the case does not
                // depend on which animal's prerequisite is active.
                SpawnRandomCase();
                break;

            // =============================
            // MAIN STAGE PHASES
            // =============================
            case WestGameState.StoryPhase.BirdMainStage:
            case WestGameState.StoryPhase.RabbitMainStage:
            case WestGameState.StoryPhase.CatMainStage:
            case WestGameState.StoryPhase.DogMainStage:

                // Main-stage phases look up the patient by currentStage, not by the story phase.
                SpawnMainStageCase();
                break;

            // =============================
            // SHELTER
            // =============================
            case WestGameState.StoryPhase.CommunityShelter:

                // This is reached only when the stage is not Shelter but the phase is. Any phase
                // not listed in this switch spawns nothing.
                SceneManager.LoadScene("CommunityShelter");
                break;
        }
    }

    // =============================
    // PREREQ SPAWN
    // =============================
    void SpawnRandomCase()
    {
        // Stops a second spawn in the same phase. The flag is read here but not set in this
        // method.
        if (WestGameState.Instance.caseSpawnedForCurrentPhase)
        {
            Debug.Log("Skipping spawn. Case already exists.");
            return;
        }
        // =============================
        // SAFETY
        // =============================
        if (NPCaseDatabase.Instance == null)
        {
            Debug.LogError("NPCaseDatabase missing!");
            return;
        }

        // =============================
        // GET RANDOM CASE
        // =============================
        NewPatientCaseData data =
            NPCaseDatabase.Instance.GetRandomCaseAny();

        // A missing case logs an error and leaves every state field unchanged.
        if (data == null)
        {
            Debug.LogError("Random case missing!");
            return;
        }

        // =============================
        // ASSESSMENT FIRST
        // =============================
        WestGameState.Instance.mainStageProgress =
            WestGameState.MainStageProgress.Assessment;

        // =============================
        // RESET TREATMENT TRACKER
        // =============================
        WestGameState.Instance.currentMedicine =
            WestGameState.MedicineStage.None;

        // =============================
        // START CASE
        // =============================
        WestGameState.Instance.StartNewCase(data);

        // Progress and the medicine tracker are reset before StartNewCase. Cooking is then
        // unlocked and the recipe cleared, so the previous patient's cooking state does not carry
        // over.
        GameState.CookingLocked = false;

        if (RecipeManager.Instance != null)
        {
            // Skipped when no RecipeManager exists in the scene.
            RecipeManager.Instance.selectedRecipe = "";
        }

        Debug.Log("Random Case Spawned: " + data.animalName);
    }

    // =============================
    // MAIN STAGE SPAWN
    // =============================
    void SpawnMainStageCase()
    {
        // =============================
        // SAFETY
        // =============================
        if (MainStageDatabase.Instance == null)
        {
            // A missing database stops the spawn before any state changes. Unlike the random path
            // there is no already-spawned check, so each call starts the stage patient again.
            Debug.LogError("MainStageDatabase missing!");
            return;
        }
        Debug.Log(
            "CURRENT STAGE = " +
            WestGameState.Instance.currentStage
        );
        // =============================
        // GET STAGE PATIENT
        // =============================
        MainStagePatientData data =
            MainStageDatabase.Instance.GetStagePatient(
                WestGameState.Instance.currentStage
            );

        // The lookup key is currentStage, so a stage with no entry logs an error and changes
        // nothing.
        if (data == null)
        {
            Debug.LogError("Main Stage Patient missing!");
            return;
        }
        // =============================
        // START MAINSTAGE PATIENT
        // =============================
        WestGameState.Instance.StartMainStagePatient(data);// =============================
        // MAIN STAGE DEBUG
        // =============================
        Debug.Log(
            "Current Stage = " +
            WestGameState.Instance.currentStage
        );

        Debug.Log(
            "Patient Loaded = " +
            data.animalName
        );

        Debug.Log("Main Stage Spawned: " + data.animalName);

        // =============================
        // RESET COOKING
        // =============================
        GameState.CookingLocked = false;

        // =============================
        // RESET RECIPE
        // =============================
        if (RecipeManager.Instance != null)
        {
            // Same cooking and recipe reset as in SpawnRandomCase.
            RecipeManager.Instance.selectedRecipe = "";
        }


    }
}
