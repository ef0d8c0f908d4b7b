/*
 * Grants one powerup per run of this scene. After matchesRequired matches are reported through
 * RegisterMatch, it unlocks, enables buttons by story phase (or all of them in postgame) and shows
 * the panel. Pressing a button applies that power to every listed board and consumes the unlock,
 * hiding the panel, after which no further match counts. In postgame pollution every match is
 * ignored, so nothing unlocks; in a postgame heatwave the threshold rises to 8 and Start enables
 * all four buttons, but the panel stays hidden and the powerup locked until the matches are made.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class PowerupManager : MonoBehaviour
{
    /// <summary>
    /// Boards the button presses act on; MoleculeBoardSpawner adds and removes its boards here.
    /// </summary>
    public List<BoardsManagerMultiple> boardsManagers =
        new List<BoardsManagerMultiple>();

    public GameObject powerupPanel;

    public Button strengthButton;
    public Button agilityButton;
    public Button scoutingButton;
    public Button calmnessButton;

    /// <summary>
    /// Matches counted since the scene began; it stops rising once the powerup is unlocked or used.
    /// </summary>
    private int matchCount;
    /// <summary>
    /// Start overwrites any Inspector value with 5, or with 8 in a postgame heatwave.
    /// </summary>
    public int matchesRequired = 5;

    /// <summary>
    /// True from unlock until use; CanUse needs it, and RegisterMatch stops counting while it
    /// holds.
    /// </summary>
    private bool isUnlocked;
    private bool hasBeenUsed; // only one powerup per playthrough

    public enum PowerupType
    {
        Strength,
        Agility,
        Scouting,
        Calmness
    }

    void Start()
    {
        matchesRequired = 5;

        // The conditions are checked in order, so a missing WestGameState skips the heatwave
        // branch.
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.Heatwave)
        {
            // A postgame heatwave raises the threshold to 8.
            matchesRequired = 8;

            if (powerupPanel != null)
            {
                powerupPanel.SetActive(true);
            }

            UnlockPostgamePowerups();
        }

        // This runs on every path, so the panel starts hidden even after the heatwave branch shows
        // it; it appears only when Unlock runs.
        if (powerupPanel != null)
            powerupPanel.SetActive(false);
    }

    /// <summary>
    /// Needs all four buttons assigned. Reached only from the heatwave branch of Start, so the
    /// pollution block never applies; in pollution RegisterMatch ignores every match instead.
    /// </summary>
    void UnlockPostgamePowerups()
    {
        strengthButton.interactable = true;
        agilityButton.interactable = true;
        scoutingButton.interactable = true;
        calmnessButton.interactable = true;

        // pollution disables all
        if (WestGameState.Instance.currentEnvironment
            == EnvironmentManager.EnvironmentType.Pollution)
        {
            strengthButton.interactable = false;
            agilityButton.interactable = false;
            scoutingButton.interactable = false;
            calmnessButton.interactable = false;
        }
    }
    

    public void RegisterMatch()
    {
        // Pollution is checked before the other guards, so in postgame pollution no match is
        // counted at all.
        if (WestGameState.Instance != null &&
    WestGameState.Instance.isPostgame &&
    WestGameState.Instance.currentEnvironment ==
    EnvironmentManager.EnvironmentType.Pollution)
        {
            return;
        }


        // Once unlocked or spent, further matches are not counted.
        if (hasBeenUsed || isUnlocked)
            return;

        matchCount++;

        // Example: with 5 required, the fifth call brings matchCount to 5 and unlocks; in a
        // heatwave it is the eighth call.
        if (matchCount >= matchesRequired)
        {
            Unlock();
        }
    }

    void Unlock()
    {
        isUnlocked = true;

        // Every button starts disabled, so only the ones chosen below end up enabled.
        strengthButton.interactable = false;
        scoutingButton.interactable = false;
        agilityButton.interactable = false;
        calmnessButton.interactable = false;

        // POSTGAME MODE = EVERYTHING AVAILABLE
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            strengthButton.interactable = true;
            agilityButton.interactable = true;
            scoutingButton.interactable = true;
            calmnessButton.interactable = true;

            if (powerupPanel != null)
                powerupPanel.SetActive(true);

            // Returning skips the story-phase choice and leaves all four buttons enabled.
            return;
        }

        // Outside postgame this requires WestGameState.Instance. Powers accumulate by phase:
        // rabbit gets scouting, cat adds calmness, dog adds agility and the community shelter adds
        // strength. Bird phases, and any phase not listed, enable no button, yet the panel is
        // still shown.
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
                // None
                break;
        }

        if (powerupPanel != null)
            powerupPanel.SetActive(true);
    }

    // ---------------- BUTTON CALLS ----------------

    public void OnStrengthPressed()
    {
        Debug.Log("STRENGTH BUTTON CLICKED");

        // Refused unless the powerup is unlocked and not yet used, so a press after use has no
        // effect.
        if (!CanUse())
        {
            Debug.Log("Cannot use Strength");
            return;
        }

        foreach (var board in boardsManagers)
        {
            if (board != null)
            {
                // Strength only starts a selection on each board; the powerup is consumed straight
                // away, before any tile is chosen.
                board.StartStrengthSelection();
            }
        }

        ConsumePowerup();
    }

    public void OnAgilityPressed()
    {
        Debug.Log("AGILITY BUTTON CLICKED");

        if (!CanUse())
        {
            Debug.Log("Cannot use AGILITY");
            return;
        }

        foreach (var board in boardsManagers)
        {
            if (board != null)
            {
                board.UseAgility();
            }
        }

        ConsumePowerup();
    }

    public void OnScoutingPressed()
    {
        Debug.Log("SCOUTING BUTTON CLICKED");

        if (!CanUse())
        {
            Debug.Log("Cannot use SCOUTING");
            return;
        }

        foreach (var board in boardsManagers)
        {
            if (board != null)
            {
                board.UseScouting();
            }
        }

        ConsumePowerup();
    }
    public void OnCalmnessPressed()
    {
        Debug.Log("CALMNESS BUTTON CLICKED");

        if (!CanUse())
        {
            Debug.Log("Cannot use CALMNESS");
            return;
        }

        foreach (var board in boardsManagers)
        {
            if (board != null)
            {
                board.UseCalmness();
            }
        }

        ConsumePowerup();
    }

    bool CanUse()
    {
        // hasBeenUsed is never cleared in this class, so after one use every press is refused for
        // the rest of this object's life.
        return isUnlocked && !hasBeenUsed;
    }

    void ConsumePowerup()
    {
        // Setting both flags ends the cycle: RegisterMatch stops counting and CanUse refuses every
        // later press.
        hasBeenUsed = true;
        isUnlocked = false;

        if (powerupPanel != null)
            powerupPanel.SetActive(false);
    }
}
