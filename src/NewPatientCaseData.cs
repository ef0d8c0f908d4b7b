/*
 * Designer-made asset for one random or postgame patient. NPCaseDatabase uses animalType for its
 * prerequisite filters, and caseType and medicineRequired decide which postgame category the case
 * falls into.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "NewPatientCaseData", menuName = "Game/Case Data")]
public class NewPatientCaseData : ScriptableObject
{
    public AnimalType animalType;
    
    public WestGameState.CaseType caseType;

    public string animalName;
    public string breed;
    public string location;
    public int age;
    public Sprite animalImage;
    [TextArea(3, 8)]
    public string caseDescription;
   

    [TextArea]
    public string status;
    public string ownerName;
    public string species;
    public float weight;

    [TextArea]
    public string observedBehaviors;
    [TextArea]
    public string recommendation;
    [TextArea(2, 5)]
    public string callerMessage;

    /// <summary>
    /// None means the case needs no medicine.
    /// </summary>
    public WestGameState.MedicineStage medicineRequired;
}
