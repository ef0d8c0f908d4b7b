/*
 * Designer-made asset describing one fixed main-stage patient. LobbyCaseIntro shows its
 * caseDescription, and MainStageDatabase holds one of these per animal slot.
 */
using UnityEngine;

[CreateAssetMenu(
    fileName = "MainStagePatient",
    menuName = "Game/Main Stage Patient"
)]
public class MainStagePatientData : ScriptableObject
{
    /// <summary>
    /// MainStageDatabase picks patients by slot, not by this field, so nothing checks it against
    /// the slot the asset sits in.
    /// </summary>
    public WestGameState.MainStage stage;

    public string animalName;
    public string breed;
    public int age;
    public string location;

    public Sprite animalImage;

    public AnimalType animalType;

    [TextArea(3, 8)]
    public string caseDescription;

    public string diseaseName;

    public string ownerName;

    public string species;

    public float weight;

    [TextArea]
    public string symptoms;

    [TextArea]
    public string diagnosis;

    public WestGameState.MedicineStage medicineRequired;

    public AssessmentResultData assessmentResult;

    [TextArea(2, 5)]
    public string callerMessage;
}
