/*
 * Decides which patient to start for the current story phase and then moves on to the next scene.
 * If a case was already spawned for this phase, it only returns to the Lobby. Otherwise it clears
 * the previous random patient and the prerequisite stage. For prerequisite phases it draws a
 * random case from NPCaseDatabase, and for main-stage phases it takes the fixed patient from
 * MainStageDatabase. It hands that patient to WestGameState and loads the Lobby. The community
 * shelter phase loads its own scene instead, and any failed lookup logs an error and stays in the
 * current scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class CaseSpawner : MonoBehaviour
{
    /// <summary>
    /// Both databases are assigned in the inspector. Each one is read only by its own group of
    /// phases, so a missing one breaks only those phases.
    /// </summary>
    public NPCaseDatabase database;
    public MainStageDatabase mainStageDatabase;

    public void SpawnCaseAndLoadLobby()
    {
        // Guards against spawning twice in one phase, for example when the scene holding this
        // spawner is entered again. The existing case is kept and the Lobby is loaded again.
        if (
            WestGameState.Instance != null &&
            WestGameState.Instance
                .caseSpawnedForCurrentPhase
        )
        {
            Debug.Log(
                "Case already spawned for this story phase."
            );

            SceneManager.LoadScene(
                "Lobby"
            );

            return;
        }

        Debug.Log(" SPAWNING CASE ");

        if (WestGameState.Instance == null)
        {
            Debug.LogError(
                "WestGameState is NULL!"
            );
            return;
        }

        // ALWAYS RESET HERE
        WestGameState.Instance.currentPatient = null;

        // The stage restarts at None on every spawn, so no progress from the previous case carries
        // into the phase switch below.
        WestGameState.Instance
            .prerequisiteStage =
            WestGameState
                .PrerequisiteStage.None;

        switch (
            WestGameState.Instance
                .currentStoryPhase
        )
        {
            // ============================
            // RANDOM PREREQUISITE CASES
            // ============================
            case WestGameState
                    .StoryPhase
                    .BirdPrereq:

            case WestGameState
                    .StoryPhase
                    .RabbitPrereq:

            case WestGameState
                    .StoryPhase
                    .CatPrereq:

            case WestGameState
                    .StoryPhase
                    .DogPrereq:

                if (database == null)
                {
                    Debug.LogError(
                        "NPCaseDatabase not assigned!"
                    );
                    return;
                }

                // GetRandomCaseAny skips completed cases and, when it can, the last prerequisite
                // animal type. It also records its pick as completed, so repeated prerequisite
                // phases get different cases.
                NewPatientCaseData
                    randomCase =
                    database
                        .GetRandomCaseAny();

                if (randomCase == null)
                {
                    Debug.LogError(
                        "No random case found!"
                    );
                    return;
                }

                WestGameState.Instance
                    .StartNewCase(
                        randomCase
                    );

                Debug.Log(
                    "Random Case Spawned: " +
                    randomCase.animalName
                );

                break;

            // ============================
            // MAIN STAGE CASES
            // ============================
            case WestGameState
                    .StoryPhase
                    .BirdMainStage:

            case WestGameState
                    .StoryPhase
                    .RabbitMainStage:

            case WestGameState
                    .StoryPhase
                    .CatMainStage:

            case WestGameState
                    .StoryPhase
                    .DogMainStage:

                if (
                    mainStageDatabase == null
                )
                {
                    Debug.LogError(
                        "MainStageDatabase not assigned!"
                    );
                    return;
                }

                // The patient is chosen by the current MainStage rather than by the story phase,
                // so the two must agree. A stage with no slot, such as Shelter, returns null and
                // ends here with an error.
                MainStagePatientData
                    mainPatient =
                    mainStageDatabase
                        .GetStagePatient(
                            WestGameState
                                .Instance
                                .currentStage
                        );

                if (mainPatient == null)
                {
                    Debug.LogError(
                        "Main Stage Patient not found!"
                    );
                    return;
                }

                WestGameState.Instance
                    .StartMainStagePatient(
                        mainPatient
                    );

                Debug.Log(
                    "Main Stage Patient Loaded: " +
                    mainPatient.animalName
                );

                break;

            // ============================
            // COMMUNITY SHELTER PHASE
            // ============================
            case WestGameState
                    .StoryPhase
                    .CommunityShelter:

                SceneManager.LoadScene(
                    "CommunityShelter"
                );

                // Returns so that the Lobby load after the switch does not replace the shelter
                // scene.
                return;
        }

        // Reached after a successful spawn, and also for any phase not listed in the switch. In
        // that second case the Lobby opens with no random patient.
        SceneManager.LoadScene(
            "Lobby"
        );
    }
}
