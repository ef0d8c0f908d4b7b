/*
 * Stage asset listing, for each element name, how many of that element the stage requires.
 */
using UnityEngine;

[System.Serializable]
public class StageObjective
{
    public string elementName;
    public int requiredAmount;
}

[CreateAssetMenu(
    fileName = "New Stage",
    menuName = "Chemistry Puzzle/Stage")]
public class StageData : ScriptableObject
{
    public string stageName;
    public StageObjective[] objectives;
}
