/*
 * Holds progress values in one instance that survives scene loads; CaseData is a serializable
 * record of a case's name, emotional and physical flags and completion.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

[System.Serializable]
public class CaseData
{
    public string caseName;

    public bool isEmotional;
    public bool isPhysical;

    public bool isCompleted;
}

public class GameProgressManager : MonoBehaviour
{
    public static GameProgressManager Instance;

    public int currentMainStage = 1;

    public string selectedCaseType;

    public int completedPrerequisiteCases;

    void Awake()
    {
        // The first instance claims Instance and persists; any later copy, such as one in a
        // reloaded scene, destroys its own game object.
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
}
