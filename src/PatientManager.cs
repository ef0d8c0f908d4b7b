/*
 * Keeps every registered patient in a list inside one instance that persists across scenes, with
 * currentPatient pointing at the most recent registration.
 */
using UnityEngine;
using System.Collections.Generic;

public class PatientManager : MonoBehaviour
{
    public static PatientManager Instance;

    public List<PatientHistoryData> patientRecords =
        new List<PatientHistoryData>();

    public PatientHistoryData currentPatient;

    void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            Destroy(gameObject);
        }
    }

    /// <summary>
    /// Creates a new record each call, so registering the same details twice adds two entries; the
    /// new record becomes currentPatient and is also appended to the list.
    /// </summary>
    public void RegisterPatient(
        string animalName,
        string ownerName,
        string species,
        string breed,
        int age,
        float weight)
    {
        currentPatient = new PatientHistoryData();

        currentPatient.animalName = animalName;
        currentPatient.ownerName = ownerName;
        currentPatient.species = species;
        currentPatient.breed = breed;
        currentPatient.age = age;
        currentPatient.weight = weight;

        patientRecords.Add(currentPatient);
    }
}
