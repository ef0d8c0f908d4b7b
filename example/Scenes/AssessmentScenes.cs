using UnityEngine;

/// <summary>
/// Main-stage patients: the West Annex, its checkup room and the four assessments.
/// </summary>
public static partial class Scenes
{
    static void AssessmentScenes()
    {
        Engine.AddScene("WestAnnex", () => { });
        Engine.AddScene("AssessmentRoom", () => { });
        Engine.AddScene("BirdAssessment", () => { });
        Engine.AddScene("RabbitAssessment", () => { });
        Engine.AddScene("CatAssessment", () => { });
        Engine.AddScene("DogAssessment", () => { });
    }
}
