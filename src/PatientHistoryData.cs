/*
 * Plain record of one registered patient's identifying details, age and weight.
 */
using UnityEngine;

public class PatientHistoryData
{
   public string animalName;
    public string ownerName;
    public string species;
    public string breed;
    public int age;
    public float weight;
}
