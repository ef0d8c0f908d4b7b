/*
 * A symptom area whose observation lines MagnifierTool copies the first time it touches it.
 */
using UnityEngine;

public class PatientSymptom : MonoBehaviour
{
    [TextArea(2, 5)]
    public string[] observations;
}
