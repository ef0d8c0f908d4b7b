/*
 * Tracks four single-use abilities and the UI buttons that trigger them. Each Use method sets its
 * used flag and then calls into the MatchBoardManager or RoundTimer singleton, so later calls
 * return early until ResetAbilities clears the flags. Button interactability is decided
 * separately. Start and ResetAbilities enable all four except in postgame Pollution, while
 * UpdateAbilityUnlocks gates them by postgame status and story phase. Other scripts reach this
 * component through the static instance set in Awake.
 */
using UnityEngine;
using UnityEngine.UI;

public class AbilityManager : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake; if several AbilityManagers exist, the last one to wake owns it.
    /// </summary>
    public static AbilityManager instance;

    /// <summary>
    /// These flags only make repeat calls do nothing; they never change whether a button is
    /// interactable.
    /// </summary>
    public bool strengthUsed;
    public bool agilityUsed;
    public bool calmnessUsed;
    public bool scoutingUsed;

    public Button strengthButton;
    public Button agilityButton;
    public Button calmnessButton;
    public Button scoutingButton;

    void Awake()
    {
        instance = this;
    }

    void Start()
    {
        // Postgame in the Pollution environment locks every ability. Otherwise all four start
        // enabled, with no story-phase gating here.
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.Pollution)
        {
            strengthButton.interactable = false;
            agilityButton.interactable = false;
            calmnessButton.interactable = false;
            scoutingButton.interactable = false;
            return;
        }

        strengthButton.interactable = true;
        agilityButton.interactable = true;
        calmnessButton.interactable = true;
        scoutingButton.interactable = true;
    }

    /// <summary>
    /// Re-enables every button regardless of story phase, so phase gating applies only if
    /// UpdateAbilityUnlocks runs after this.
    /// </summary>
    public void ResetAbilities()
    {
        strengthUsed = false;
        agilityUsed = false;
        calmnessUsed = false;
        scoutingUsed = false;

        strengthButton.interactable = true;
        agilityButton.interactable = true;
        calmnessButton.interactable = true;
        scoutingButton.interactable = true;

        // Runs after the blanket enable above, so the Pollution postgame lock overrides it.
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.Pollution)
        {
            strengthButton.interactable = false;
            agilityButton.interactable = false;
            calmnessButton.interactable = false;
            scoutingButton.interactable = false;
        }
    }

    public void UseStrength()
    {
        // The flag is set before the effect runs, so the ability counts as spent even if the
        // effect has nothing to act on.
        if (strengthUsed) return;
        strengthUsed = true;
        ClearRandomRow();
    }

    public void ClearRandomRow()
    {
        MatchBoardManager manager = MatchBoardManager.instance;
        // The integer overload of Random.Range excludes the upper bound, so a height of 8 picks a
        // row from 0 to 7.
        int row = Random.Range(0, manager.height);
        manager.ClearRow(row);
    }

    public void UseCalmness()
    {
        if (calmnessUsed) return;
        calmnessUsed = true;
        RoundTimer.instance.AddTime(5f);
    }

    public void UseAgility()
    {
        if (agilityUsed) return;
        agilityUsed = true;
        MatchBoardManager.instance.ReshuffleBoard();
    }

    public void UseScouting()
    {
        if (scoutingUsed) return;
        scoutingUsed = true;
        MatchBoardManager.instance.ShowHint();
    }
    /// <summary>
    /// Applies three tiers in order. Postgame in Pollution locks all buttons, any other postgame
    /// unlocks all, and outside postgame abilities unlock by story phase.
    /// </summary>
    public void UpdateAbilityUnlocks()
    {
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.Pollution)
        {
            strengthButton.interactable = false;
            agilityButton.interactable = false;
            calmnessButton.interactable = false;
            scoutingButton.interactable = false;
            return;
        }

        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            strengthButton.interactable = true;
            agilityButton.interactable = true;
            scoutingButton.interactable = true;
            calmnessButton.interactable = true;
            return;
        }

        // Everything starts locked so each phase case only has to switch on what it grants.
        strengthButton.interactable = false;
        agilityButton.interactable = false;
        calmnessButton.interactable = false;
        scoutingButton.interactable = false;

        // This is reached only when the postgame branch is skipped; with no game state every
        // ability stays disabled.
        if (WestGameState.Instance == null)
            return;

        // Unlocks accumulate along the story. Rabbit phases grant scouting, Cat adds calmness, Dog
        // adds agility and CommunityShelter adds strength. Bird phases and any phase not listed
        // leave all four locked.
        switch (WestGameState.Instance.currentStoryPhase)
        {
            case WestGameState.StoryPhase.RabbitPrereq:
            case WestGameState.StoryPhase.RabbitMainStage:
                scoutingButton.interactable = true;
                break;

            case WestGameState.StoryPhase.CatPrereq:
            case WestGameState.StoryPhase.CatMainStage:
                scoutingButton.interactable = true;
                calmnessButton.interactable = true;
                break;

            case WestGameState.StoryPhase.DogPrereq:
            case WestGameState.StoryPhase.DogMainStage:
                scoutingButton.interactable = true;
                calmnessButton.interactable = true;
                agilityButton.interactable = true;
                break;

            case WestGameState.StoryPhase.CommunityShelter:
                scoutingButton.interactable = true;
                calmnessButton.interactable = true;
                agilityButton.interactable = true;
                strengthButton.interactable = true;
                break;

            case WestGameState.StoryPhase.BirdPrereq:
            case WestGameState.StoryPhase.BirdMainStage:
                break;
        }
    }
}
