/*
 * Gathers the observations found during an assessment into a list without duplicates and pushes
 * the list to ClipboardUI after every change. It also keeps a Bird-to-Dog stage counter; NextStage
 * advances it and clears the observations each time.
 */
using UnityEngine;
using System.Collections.Generic;

public class MedicalObservationSystem : MonoBehaviour
{
    public static MedicalObservationSystem Instance;
    public enum Stage
    {
        Bird,
        Rabbit,
        Cat,
        Dog
    }
   

    public Stage currentStage = Stage.Bird;
    private List<string> observations = new List<string>();

    void Awake()
    {
        // The first instance keeps the slot, and any later one destroys its own GameObject.
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
    }

    public void AddObservation(string text)
    {
        if (string.IsNullOrEmpty(text))
            return;

        // A duplicate is ignored, but the clipboard is still refreshed.
        if (!observations.Contains(text))
        {
            observations.Add(text);
        }

        ClipboardUI.Instance?.Refresh(observations);
    }

    public void SetStage(Stage newStage)
    {
        currentStage = newStage;

        Debug.Log("Current Stage: " + currentStage);
    }
    public void ClearObservations()
{
    observations.Clear();

    ClipboardUI.Instance?.Refresh(observations);
}

    public void NextStage()
    {
        switch (currentStage)
        {
            case Stage.Bird:
                currentStage = Stage.Rabbit;
                break;

            case Stage.Rabbit:
                currentStage = Stage.Cat;
                break;

            case Stage.Cat:
                currentStage = Stage.Dog;
                break;

            // Dog is the last stage, so the stage stays on Dog, yet the observations below are
            // still cleared.
            case Stage.Dog:
                Debug.Log("All stages completed!");
                break;
        }
    observations.Clear();

    ClipboardUI.Instance?.Refresh(observations);

    Debug.Log("Current Stage: " + currentStage);
    }
}
