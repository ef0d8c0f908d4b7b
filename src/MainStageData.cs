/*
 * Per-stage setup edited in the Inspector. StageManager copies its patient fields onto the model's
 * PatientData and pairs each observations entry with the symptom area at the same index.
 */
using UnityEngine;

[System.Serializable]
public class MainStageData
{
    public string stageName; // "Bird", "Rabbit", "Cat", "Dog"

    public GameObject animalModel;

    public string patientName;
    public string species;
    public int patientAge;
    public float patientWeight;

    public PatientSymptom[] symptomAreas;
    [TextArea(2, 5)]
    public string[] observations;

    public RapidTestTool.TestResult rapidTestResult;

    [TextArea(2, 5)]
    public string diagnosisHint;
}
