/*
 * Patient details kept on the animal model. StageManager overwrites them for each stage, and the
 * rapid test and the scale read them on contact.
 */
using UnityEngine;

public class PatientData : MonoBehaviour
{
    public string patientName;
    public string species;
    public int patientAge;
    public float patientWeight;

    [TextArea(2, 5)]
    public string diagnosisHint;

    public RapidTestTool.TestResult rapidTestResult;

    /// <summary>
    /// Returns text such as "Name (Species), Age: 3"; weight and the diagnosis hint are left out.
    /// </summary>
    public string GetPatientSummary()
    {
        return patientName + " (" + species + "), Age: " + patientAge;
    }
}
