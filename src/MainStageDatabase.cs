/*
 * Singleton that survives scene loads and holds the four fixed main-stage patients, one per story
 * animal. GetStagePatient maps a MainStage to its slot, and GetPatientByName searches the slots by
 * asset name.
 */
using UnityEngine;

public class MainStageDatabase : MonoBehaviour
{
    public static MainStageDatabase Instance;

    public MainStagePatientData birdPatient;
    public MainStagePatientData rabbitPatient;
    public MainStagePatientData catPatient;
    public MainStagePatientData dogPatient;

    private void Awake()
    {
        // A second copy destroys itself, for example after reloading a scene that contains one.
        // Instance therefore keeps the first object and its assigned slots.
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;

        DontDestroyOnLoad(gameObject);
    }

    public MainStagePatientData GetStagePatient(WestGameState.MainStage stage)
    {
        switch (stage)
        {
            case WestGameState.MainStage.Bird:
                return birdPatient;

            case WestGameState.MainStage.Rabbit:
                return rabbitPatient;

            case WestGameState.MainStage.Cat:
                return catPatient;

            case WestGameState.MainStage.Dog:
                return dogPatient;
        }

        // Any other stage, such as Shelter, has no patient and gets null.
        return null;
    }

    public MainStagePatientData GetPatientByName(string patientName)
    {
        MainStagePatientData[] patients =
        {
            birdPatient,
            rabbitPatient,
            catPatient,
            dogPatient
        };

        foreach (var patient in patients)
        {
            // Compares the asset's Object name, not animalName. Slots are checked in the order
            // bird, rabbit, cat, dog, and the first match wins.
            if (
                patient != null &&
                patient.name == patientName
            )
            {
                return patient;
            }
        }

        Debug.LogWarning(
            "Main patient not found: " +
            patientName
        );

        return null;
    }
}
