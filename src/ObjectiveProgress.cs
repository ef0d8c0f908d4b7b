/// <summary>
/// Which main-stage assessments are done, set by the assessment managers.
/// </summary>
public static class ObjectiveProgress
{
    public static bool birdAssessmentCompleted;
    public static bool rabbitAssessmentCompleted;
    public static bool catAssessmentCompleted;
    public static bool dogAssessmentCompleted;
}
