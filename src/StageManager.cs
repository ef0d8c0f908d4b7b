/*
 * Sets up the assessment scene for one main stage. It shows that stage's animal model, copies the
 * stage's patient details onto the model's PatientData, gives each symptom area its observation
 * lines, makes the rapid test ready again and clears gathered observations. The starting stage
 * comes from WestGameState, and NextStage steps through the array until the last entry.
 */
using UnityEngine;

public class StageManager : MonoBehaviour
{
    /// <summary>
    /// Must follow the order of WestGameState.MainStage, since stage enum values are cast straight
    /// to indices.
    /// </summary>
    public MainStageData[] stages;

    public RapidTestTool rapidTestTool;

    private int currentStageIndex = 0;

    void Start()
    {
        if (WestGameState.Instance != null)
        {
            // An enum value outside the array's range is logged and no stage loads.
            LoadStage((int)WestGameState.Instance.currentStage);
        }
        else
        {
            LoadStage(0);
        }
    }

    public void LoadStage(int index)
    {
        // An out-of-range index leaves the current stage unchanged.
        if (index < 0 || index >= stages.Length)
        {
            Debug.LogWarning("Invalid stage index.");
            return;
        }

        currentStageIndex = index;

        // Disable all models
        foreach (MainStageData s in stages)
        {
            if (s.animalModel != null)
            {
                s.animalModel.SetActive(false);
            }
        }

        // Every model was hidden above, so only this stage's model ends up active.
        MainStageData stage = stages[index];

        ApplyPatientData(stage);

        // Enable selected model
        if (stage.animalModel != null)
        {
            stage.animalModel.SetActive(true);
        }

        PatientData pd =
            stage.animalModel.GetComponent<PatientData>();

        if (pd != null)
        {
            pd.patientName = stage.patientName;
            pd.species = stage.species;
            pd.patientAge = stage.patientAge;
            pd.patientWeight = stage.patientWeight;
            pd.diagnosisHint = stage.diagnosisHint;
            pd.rapidTestResult = stage.rapidTestResult;
        }

        // Assign symptoms
        for (int i = 0; i < stage.symptomAreas.Length; i++)
        {
            // Each entry is split on ';', so "A;B" gives the symptom area two lines. Areas beyond
            // the observations array get an empty list, and extra entries are ignored.
            if (i < stage.observations.Length)
            {
                stage.symptomAreas[i].observations =
                    stage.observations[i].Split(';');
            }
            else
            {
                stage.symptomAreas[i].observations =
                    new string[0];
            }
        }

        // Reset tools

        rapidTestTool.ResetTest();

        // Reset observations

        MedicalObservationSystem.Instance?.ClearObservations();

        Debug.Log("Loaded Stage: " + stage.stageName);
    }

    void ApplyPatientData(
    MainStageData stage
)
{
    PatientData patient =
        stage.animalModel
        .GetComponent<PatientData>();

    if (patient == null)
        return;

    patient.patientName =
        stage.patientName;

    patient.species =
        stage.species;

    patient.patientAge =
        stage.patientAge;

    patient.patientWeight =
        stage.patientWeight;

    patient.diagnosisHint =
        stage.diagnosisHint;

    patient.rapidTestResult =
        stage.rapidTestResult;
}

    public void NextStage()
    {
        int nextIndex = currentStageIndex + 1;

        // On the last stage this only logs, and that stage stays loaded.
        if (nextIndex >= stages.Length)
        {
            Debug.Log("All stages completed!");
            return;
        }

        LoadStage(nextIndex);
    }

    // Testing functions

    public void LoadBird()
    {
        // These load by enum value, so they rely on the same array order as Start.
        LoadStage((int)WestGameState.MainStage.Bird);
    }

    public void LoadRabbit()
    {
        LoadStage((int)WestGameState.MainStage.Rabbit);
    }

    public void LoadCat()
    {
        LoadStage((int)WestGameState.MainStage.Cat);
    }

    public void LoadDog()
    {
        LoadStage((int)WestGameState.MainStage.Dog);
    }
}
