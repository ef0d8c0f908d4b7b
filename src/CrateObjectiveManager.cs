/*
 * Drives the objective text through the crate task: grab a crate, place it on the table, open it,
 * then craft an aid, with unnailing instructions as a side step. The setters are called from the
 * supply zone, the table and the nail minigame as steps finish, and each one simply overwrites the
 * text, so the order comes from the callers and not from state kept here. In postgame heavy rain,
 * Start shows a disabled notice and every setter returns early, so the notice stays.
 * ShowRequiredAid reads the current patient's animal type from WestGameState to name the accepted
 * aids.
 */
using UnityEngine;
using TMPro;

public class CrateObjectiveManager : MonoBehaviour
{
    public static CrateObjectiveManager Instance;

    public TMP_Text objectiveText;
    public TMP_Text requiredAidText;

    void Awake()
    {
        Instance = this;
    }

    private void Start()
    {
        // All three conditions must hold. With no WestGameState present, the normal objectives
        // run.
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            objectiveText.text = "<b>OBJECTIVES DISABLED</b>\nHeavy rain is affecting visibility.";
            requiredAidText.gameObject.SetActive(false);
            return;
        }

        objectiveText.text = "Grab a crate";
        // The required-aid line stays hidden until ShowRequiredAid turns it on after the crate is
        // opened.
        requiredAidText.gameObject.SetActive(false);
    }

    public void SetGotCrate()
    {
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            return;
        }

        objectiveText.text = "Place crate on table";
    }

    public void SetPlacedCrate()
    {
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            return;
        }

        objectiveText.text = "Open crate";
    }

    public void SetOpenedCrate()
    {
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            return;
        }

        objectiveText.text = "Craft a physical aid using collected materials";
    }

    public void SetCraftedAid()
    {
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            return;
        }

        objectiveText.text = "Objective Complete!";
    }

    public void SetUnnailingInstructions()
    {
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            return;
        }

        objectiveText.text =
            "Remove all 4 nails.\n" +
            "Hold SPACEBAR and keep the cursor inside the moving zone.";
    }

    /// <summary>
    /// Unlike the setters, this has no heavy-rain check and needs WestGameState.Instance and
    /// currentPatient to exist. For an animal type not listed, the text keeps its previous value.
    /// </summary>
    public void ShowRequiredAid()
    {
        requiredAidText.gameObject.SetActive(true);

        switch (WestGameState.Instance.currentPatient.animalType)
        {
            case AnimalType.Bird:
                requiredAidText.text = "Required Mobility Aid:\nBird Prosthetic";
                break;

            case AnimalType.Rabbit:
                requiredAidText.text = "Required Mobility Aid:\nCrutch or Wheelchair";
                break;

            case AnimalType.Dog:
            case AnimalType.Cat:
                requiredAidText.text = "Required Mobility Aid:\nRegular Prosthetic, Crutch, or Wheelchair";
                break;
        }
    }
}
