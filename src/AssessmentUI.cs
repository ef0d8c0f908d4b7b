/*
 * Fills a text label with the current patient's details each time its object is enabled, reading
 * them from the shared patient manager that the registration form writes to.
 */
using UnityEngine;
using TMPro;

public class AssessmentUI : MonoBehaviour
{
    public TMP_Text patientInfoText;

    void OnEnable()
    {
        PatientHistoryData patient =
            PatientManager.Instance.currentPatient;

        Debug.Log("Patients Stored: " + PatientManager.Instance.patientRecords.Count);

        patientInfoText.text =
            "Patient: " + patient.animalName + "\n" +
            "Owner: " + patient.ownerName + "\n" +
            "Species: " + patient.species + "\n" +
            "Breed: " + patient.breed + "\n" +
            "Age: " + patient.age + "\n" +
            "Weight: " + patient.weight + " kg";
    }
}
