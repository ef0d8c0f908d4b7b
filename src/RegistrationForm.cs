/*
 * Takes the typed patient details, validates age and weight, stores them through the patient
 * manager and swaps the registration canvas for the assessment canvas. It then finishes the
 * history check: in postgame it sets a treatment objective and starts treatment, otherwise it
 * starts the gameplay phase, refreshes the objective and refreshes the lobby navigation buttons.
 */
using UnityEngine;
using TMPro;

public class RegistrationForm : MonoBehaviour
{
    public TMP_InputField animalNameField;
    public TMP_InputField ownerNameField;
    public TMP_InputField speciesField;
    public TMP_InputField breedField;
    public TMP_InputField ageField;
    public TMP_InputField weightField;

    public GameObject registrationCanvas;
    public GameObject assessmentCanvas;

    public ObjectiveController objectiveController;

    void Awake()
    {
        if (objectiveController == null)
        {
            objectiveController = FindObjectOfType<ObjectiveController>();
        }
    }

    /// <summary>
    /// Both singletons must exist and both numbers must parse before anything is saved; any failure
    /// logs an error and leaves the form and canvases unchanged.
    /// </summary>
    public void SubmitPatient()
    {
        if (PatientManager.Instance == null)
        {
            Debug.LogError("PatientManager.Instance is NULL!");
            return;
        }

        if (WestGameState.Instance == null)
        {
            Debug.LogError("WestGameState.Instance is NULL!");
            return;
        }

        int age;

        // int.TryParse rejects decimals and blanks, so "3.5" or an empty field stops submission.
        if (!int.TryParse(ageField.text, out age))
        {
            Debug.LogError("Invalid age input: " + ageField.text);
            return;
        }

        float weight;

        // float.TryParse uses the current culture, so the decimal separator it accepts depends on
        // the machine's settings.
        if (!float.TryParse(weightField.text, out weight))
        {
            Debug.LogError("Invalid weight input: " + weightField.text);
            return;
        }

        // SAVE PATIENT
        PatientManager.Instance.RegisterPatient(
            animalNameField.text,
            ownerNameField.text,
            speciesField.text,
            breedField.text,
            age,
            weight
        );

        // SWITCH CANVAS
        if (registrationCanvas != null)
        {
            registrationCanvas.SetActive(false);
        }

        if (assessmentCanvas != null)
        {
            assessmentCanvas.SetActive(true);
        }

        Debug.Log("Total Patients: " + PatientManager.Instance.patientRecords.Count);
        Debug.Log("Patient Name: " + PatientManager.Instance.currentPatient.animalName);
        Debug.Log("Owner Name: " + PatientManager.Instance.currentPatient.ownerName);
        Debug.Log("Species: " + PatientManager.Instance.currentPatient.species);
        Debug.Log("Breed: " + PatientManager.Instance.currentPatient.breed);

        CompleteHistoryChecking();
    }

    /// <summary>
    /// Public entry that runs the same completion step without registering a patient.
    /// </summary>
    public void OnHistoryCheckComplete()
    {
        CompleteHistoryChecking();
    }

    void CompleteHistoryChecking()
    {
        // Safety check
        if (objectiveController == null)
        {
            // Searched again in case none existed when Awake ran.
            objectiveController =
                Object.FindObjectOfType<ObjectiveController>();

        }

        if (objectiveController == null)
        {
            Debug.LogError("ObjectiveController not found!");
            return;
        }

        // POSTGAME FLOW
        if (WestGameState.Instance.isPostgame)
        {
            // Postgame returns right after starting treatment, so the gameplay phase, objective
            // refresh and navigation buttons below are skipped.
            objectiveController.SetObjective("Objective:\nTreat the patient.");

            PostgameFlowManager.Instance.StartTreatment();

            return;
        }

        // NORMAL LOBBY FLOW
        WestGameState.Instance.StartGameplayPhase();

        objectiveController.RefreshObjective();

        LobbyNavigationManager navManager =
                FindFirstObjectByType<LobbyNavigationManager>();

        if (navManager != null)
        {
            Debug.Log("Refreshing Lobby Buttons...");
            navManager.RefreshButtons();
        }
        else
        {
            Debug.LogError("LobbyNavigationManager not found!");
        }
    }
}
