/*
 * Asset holding one patient's assessment text: name, multi-line findings and diagnosis, edited in
 * the Inspector.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "AssessmentResult", menuName = "Game/Assessment Result")]
public class AssessmentResultData : ScriptableObject
{
    public string patientName;
    [TextArea(5, 20)]
    public string findings;
    [TextArea(3, 10)]
    public string diagnosis;
}
