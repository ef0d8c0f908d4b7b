/*
 * Chooses the objective line for the current scene from the shared game state and writes it to a
 * text label, re-running on enable, on start and after every scene load. ApplyObjective checks
 * conditions in a fixed order and the first match wins: post-game, no case, prerequisite phases,
 * random cases, main-stage progress, shelter, then the starting objective. SetObjective blanks the
 * label when post-game objectives are hidden, while SetObjectiveForced writes regardless. The
 * label is found by object name when it isn't assigned.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class ObjectiveController : MonoBehaviour
{
    /// <summary>
    /// Last instance to run Awake; each new one replaces the reference and nothing here clears it.
    /// </summary>
    public static ObjectiveController Instance { get; private set; }

    public TextMeshProUGUI objectiveText;
    /// <summary>
    /// Name searched for, inactive objects included, when objectiveText is empty or its object was
    /// destroyed.
    /// </summary>
    public string objectiveTextObjectName = "ObjectiveText";

    [TextArea(2, 5)]
    public string startingObjective = "Objective:\nWait for the next patient.";

    void Awake()
    {
        Instance = this;
    }

    void OnEnable()
    {
        // Subscribing here and removing in OnDisable keeps the handler from firing on a disabled
        // or destroyed controller; each newly loaded scene then re-evaluates the objective.
        SceneManager.sceneLoaded += OnSceneLoaded;
        // Also applied in Start and after each scene load, so the objective can be evaluated more
        // than once on startup.
        RefreshObjective();
    }

    void OnDisable()
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }

    void Start()
    {
        Debug.Log("ObjectiveController started. Active scene: " + SceneManager.GetActiveScene().name);
        RefreshObjective();
    }

    void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        Debug.Log("Scene loaded: " + scene.name + ". Refreshing objective.");
        RefreshObjective();
    }

    public void RefreshObjective()
    {
        ApplyObjective();
    }

    /// <summary>
    /// Reads WestGameState.Instance throughout, so that instance must exist whenever this runs. The
    /// first matching branch returns; states that match no branch fall through to the shelter check
    /// and then the starting objective.
    /// </summary>
    void ApplyObjective()
    {
        string sceneName = SceneManager.GetActiveScene().name;

        Debug.Log("Scene: " + sceneName);
        Debug.Log("Prerequisite Stage: " + WestGameState.Instance.prerequisiteStage);

        // Binding before the null check lets a label destroyed with the previous scene be replaced
        // by the new scene's label of the same name, because a destroyed Unity object compares
        // equal to null.
        BindObjectiveTextIfNeeded();

        if (objectiveText == null)
        {
            Debug.LogWarning("Objective text is missing in scene: " + sceneName + ". Assign objectiveText or name the text object '" + objectiveTextObjectName + "'.");
            return;
        }

        bool hasRandomCase = WestGameState.Instance.currentPatient != null;
        bool hasMainPatient = WestGameState.Instance.currentMainPatient != null;

        Debug.Log("Applying Objective | Scene: " + sceneName +
          " | Has Random Case: " + hasRandomCase +
          " | Has Main Patient: " + hasMainPatient +
          " | Case Type: " + WestGameState.Instance.currentCaseType +
          " | Prerequisite Stage: " + WestGameState.Instance.prerequisiteStage);

        // POST-GAME OBJECTIVES
        if (WestGameState.Instance.isPostgame)
        {
            // In post-game, heavy rain forces a notice through SetObjectiveForced, which ignores
            // the hide flag; in scenes not starting with "P2" the label keeps whatever text it
            // already had.
            if (WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
            {
                SetObjectiveForced("<b>OBJECTIVES DISABLED</b>\nHeavy rain is affecting visibility.");
                return;
            }
            if (sceneName.StartsWith("P2"))
            {
                SetObjective("Objective:\n" +
                "Tap matching ingredient icons, then tap their matching pair to synthesize the medicine.");
                return;
            }
            return;
        }
        // No assigned case yet (the shelter stage has none and keeps its own objectives).
        if (!hasRandomCase && !hasMainPatient && WestGameState.Instance.currentStage != WestGameState.MainStage.Shelter)
        {
            // Reached with no random case and no main patient outside the shelter stage, so the
            // label is blanked rather than showing the starting objective.
            SetObjective("");
            return;
        }

        // NEW PATIENT / PREREQUISITE PHASES
        if (WestGameState.Instance.prerequisiteStage == WestGameState.PrerequisiteStage.CaseAccepted &&
           sceneName == "Lobby")
        {
            // If the case type is neither Emotional nor Physical, this block sets nothing and the
            // later checks decide.
            if (WestGameState.Instance.currentCaseType ==
                WestGameState.CaseType.Emotional)
            {
                SetObjective("Objective:\nGo to EAST Annex for Therapy.");
                return;
            }

            if (WestGameState.Instance.currentCaseType ==
                WestGameState.CaseType.Physical)
            {
                SetObjective("Objective:\nGo Outside the Building for Physical Rehabilitation.");
                return;
            }
        }

        // Checked before the random-case blocks, so a Physical random case in OutsideBuilding
        // during this phase shows the kitchen objective, not the workshop one.
        if (WestGameState.Instance.prerequisiteStage ==
    WestGameState.PrerequisiteStage.CookingFever)
        {
            if (sceneName == "Lobby")
            {
                SetObjective(
                    "Objective:\nGo Outside the Building and prepare a recovery meal for the patient."
                );
                return;
            }

            if (sceneName == "OutsideBuilding")
            {
                SetObjective(
                    "Objective:\nProceed to the Kitchen and prepare a recovery meal for the patient."
                );
                return;
            }
        }

        if (WestGameState.Instance.prerequisiteStage ==
    WestGameState.PrerequisiteStage.CaseCompleted)
        {
            // A completed prerequisite blanks the label in every scene, ahead of the random and
            // main-stage checks.
            SetObjective("");
            return;
        }

        // RANDOM CASES
        if (hasRandomCase && WestGameState.Instance.currentCaseType ==
    WestGameState.CaseType.Emotional)
        {
            if (sceneName == "Lobby")
            {
                SetObjective("Objective:\nGo to EAST Annex for Therapy.");
                return;
            }

            if (sceneName == "EastAnnex")
            {
                SetObjective("Objective:\nProceed to the Therapy Room.");
                return;
            }

            if (sceneName == "TherapyRoom")
            {
                SetObjective("Objective:\nComplete the Therapy Session.");
                return;
            }
        }

        if (hasRandomCase && WestGameState.Instance.currentCaseType ==
    WestGameState.CaseType.Physical)
        {
            if (sceneName == "Lobby")
            {
                SetObjective("Objective:\nGo Outside the Building for Physical Rehabilitation.");
                return;
            }

            if (sceneName == "OutsideBuilding")
            {
                SetObjective(
                    "Objective:\nProceed to the Workshop to build the prosthetic.");
                return;
            }

            if (sceneName == "Workshop")
            {
                SetObjective(
                    "Objective:\nCraft and fit the mobility aid.");
                return;
            }
        }

        // MAIN-STAGE SHELTER CASES
        if (!hasRandomCase && hasMainPatient)
        {
            // A main patient is only used when no random case is present. A break here, such as
            // Assessment in the Laboratory scene, continues to the shelter check and then the
            // default.
            switch (WestGameState.Instance.mainStageProgress)
            {
                case WestGameState.MainStageProgress.Assessment:
                    if (sceneName == "Lobby")
                    {
                        SetObjective("Objective:\nGo to WEST Annex for Physical Assessment.");
                        return;
                    }
                    if (sceneName == "WestAnnex")
                    {
                        SetObjective("Objective:\nProceed to the Checkup Room.");
                        return;
                    }
                    if (sceneName == "WestAnnexCheckup")
                    {
                        SetObjective("Objective:\nOpen the Clipboard and begin Patient Assessment.");
                        return;
                    }
                    break;

                case WestGameState.MainStageProgress.MedicineCrafting:
                    if (sceneName == "Lobby")
                    {
                        SetObjective("Objective:\nGo to WEST Annex Laboratory.");
                        return;
                    }
                    if (sceneName == "WestAnnex")
                    {
                        SetObjective("Objective:\nProceed to the Laboratory.");
                        return;
                    }
                    if (sceneName == "Laboratory")
                    {
                        SetObjective("Objective:\nProceed to the laboratory workstation and craft the required medicine.");
                        return;
                    }
                    // Matches every scene whose name starts with "P2".
                    if (sceneName.StartsWith("P2"))
                    {
                        SetObjective(
                            "Objective:" +
                            "Tap an ingredient icon, then tap its matching pair to synthesize the medicine.");
                        return;
                    }
                    break;

                case WestGameState.MainStageProgress.Cooking:
                    if (sceneName == "Lobby")
                    {
                        SetObjective(
                            "Objective:\nGo Outside the Building and prepare a recovery meal for the patient."
                        );
                        return;
                    }

                    if (sceneName == "OutsideBuilding")
                    {
                        SetObjective(
                            "Objective:\nProceed to the Kitchen and prepare a recovery meal for the patient."
                        );
                        return;
                    }
                    break;
            }
        }

        // SHELTER OBJECTIVES
        if (WestGameState.Instance.currentStage ==
            WestGameState.MainStage.Shelter)
        {
            if (sceneName == "Lobby")
            {
                SetObjective("Objective:\nGo to the Community Shelter.");
                return;
            }

            if (sceneName == "CommunityShelter")
            {
                // Once post-game is unlocked the shelter shows the free-exploration goal instead
                // of the first-visit one.
                if (WestGameState.Instance.postgameUnlocked)
                {
                    SetObjective("Objective:\nFreely explore the Community Shelter, visit the Playground, or return to the Lobby.");
                }
                else
                {
                    SetObjective("Objective:\nMeet the rescued animals at the Community Shelter.");
                }
                return;
            }
        }

        // DEFAULT
        SetObjective(startingObjective);
    }

    /// <summary>
    /// Writes even when post-game objectives are hidden, which SetObjective would blank; used above
    /// for the heavy-rain notice. Does nothing without a label.
    /// </summary>
    public void SetObjectiveForced(string text)
    {
        if (objectiveText == null) return;

        objectiveText.text = text;
    }

    /// <summary>
    /// Keeps an existing label; otherwise scans all TextMeshProUGUI objects, inactive ones
    /// included, and takes the first whose name matches. With no match objectiveText stays null and
    /// ApplyObjective logs a warning.
    /// </summary>
    void BindObjectiveTextIfNeeded()
    {
        if (objectiveText != null)
        {
            return;
        }

        TextMeshProUGUI[] texts =
            FindObjectsOfType<TextMeshProUGUI>(true);

        foreach (TextMeshProUGUI candidate in texts)
        {
            if (candidate.gameObject.name ==
                objectiveTextObjectName)
            {
                objectiveText = candidate;
                Debug.Log(
                    "Objective text auto-bound to: " +
                    candidate.gameObject.name
                );
                return;
            }
        }
    }

    /// <summary>
    /// A missing label makes this a no-op. In post-game with hidden objectives it writes an empty
    /// string instead of the text; this path checks WestGameState.Instance for null and, without
    /// one, simply writes the text.
    /// </summary>
    public void SetObjective(string text)
    {
        if (objectiveText == null) return;

        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentHideObjectives)
        {
            objectiveText.text = "";
            return;
        }

        objectiveText.text = text;
        Debug.Log("Objective Updated: " + text);
    }

    /// <summary>
    /// Passes straight to SetObjective, so the post-game hide rule applies to it as well.
    /// </summary>
    public void SetPostgameObjective(string text)
    {
        SetObjective(text);
    }
}
