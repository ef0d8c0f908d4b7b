/*
 * Shows which lobby exits the player may use right now. RefreshButtons hides the east annex, west
 * annex and outside buttons, then enables at most one of them based on WestGameState. For a random
 * patient the choice depends on the prerequisite stage, and for a main-stage patient it depends on
 * main-stage progress. With no patient, only the outside button can appear, and only during the
 * Shelter stage. It runs on Start and is called again by LobbyCaseIntro after a case is accepted.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LobbyNavigationManager : MonoBehaviour
{
    public GameObject eastAnnexButton;
    public GameObject westAnnexButton;
    public GameObject outsideButton;

    void Start()
    {
        RefreshButtons();
    }

    public void RefreshButtons()
    {
        // HIDE ALL FIRST
        eastAnnexButton.SetActive(false);
        westAnnexButton.SetActive(false);
        outsideButton.SetActive(false);

        // Every button was just hidden, so a missing WestGameState, or any state that matches
        // nothing below, leaves the lobby with no exits.
        if (WestGameState.Instance == null)
        {
            return;
        }

        Debug.Log("=== LOBBY BUTTON REFRESH ===");

        Debug.Log(
            "Stage: " +
            WestGameState.Instance
                .prerequisiteStage
        );

        Debug.Log(
            "Case Type: " +
            WestGameState.Instance
                .currentCaseType
        );

        Debug.Log(
            "Has Random: " +
            (WestGameState.Instance
                .currentPatient != null)
        );

        Debug.Log(
            "Has Main: " +
            (WestGameState.Instance
                .currentMainPatient != null)
        );

        // ============================
        // RANDOM PATIENT FLOW
        // ============================

        if (WestGameState.Instance
                .currentPatient != null)
        {
            // KEEP BUTTONS HIDDEN UNTIL CLIPBOARD COMPLETE
            if (
                WestGameState.Instance
                    .prerequisiteStage ==
                WestGameState.PrerequisiteStage
                    .HistoryChecking
            )
            {
                return;
            }

            // EmotionalGameplay opens the east annex, while PhysicalGameplay and CookingFever both
            // open the outside exit. CaseIntro, CaseAccepted and any other stage show nothing.
            switch (
                WestGameState.Instance
                    .prerequisiteStage
            )
            {
                case WestGameState
                        .PrerequisiteStage
                        .EmotionalGameplay:

                    eastAnnexButton
                        .SetActive(true);

                    break;

                case WestGameState
                        .PrerequisiteStage
                        .PhysicalGameplay:

                    outsideButton
                        .SetActive(true);

                    break;

                case WestGameState
                        .PrerequisiteStage
                        .CookingFever:

                    outsideButton
                        .SetActive(true);

                    break;
            }

            // Returns even when no button was enabled, so a random patient always takes priority
            // over a main patient and over the Shelter fallback.
            return;
        }

        // ============================
        // MAIN PATIENT FLOW
        // ============================

        if (WestGameState.Instance
                .currentMainPatient != null)
        {
            // Assessment and MedicineCrafting both open the west annex, and Cooking opens the
            // outside exit. Other progress values show nothing.
            switch (
                WestGameState.Instance
                    .mainStageProgress
            )
            {
                case WestGameState
                        .MainStageProgress
                        .Assessment:

                case WestGameState
                        .MainStageProgress
                        .MedicineCrafting:

                    westAnnexButton
                        .SetActive(true);

                    break;

                case WestGameState
                        .MainStageProgress
                        .Cooking:

                    outsideButton
                        .SetActive(true);

                    break;
            }

            return;
        }

        // ============================
        // FALLBACK
        // ============================

        if (WestGameState.Instance
                .currentStage ==
            WestGameState.MainStage.Shelter)
        {
            // Reached only when neither patient is set, for example between cases during the
            // Shelter stage.
            outsideButton
                .SetActive(true);
        }
    }
}
