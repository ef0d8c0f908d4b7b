/*
 * Saves WestGameState to a JSON file in the persistent data folder and restores it. SaveData is
 * the flat serialized form: enums are stored as ints, patients by their object names, and the
 * active scene by name. SaveManager is a singleton kept across scene loads. F5 saves and shows the
 * save notification, and F9 raises loadingSavedGame and reloads BootstrapScene. LoadGame copies
 * the file back into WestGameState and restarts the saved cases through the patient databases, and
 * GetSavedSceneName returns the scene recorded in the last file read.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.IO;

/// <summary>
/// Serializable so JsonUtility writes its public fields. Enums are stored as their int values, so
/// reordering an enum changes what an old save loads as.
/// </summary>
[System.Serializable]
public class SaveData
{
    public int storyPhase;
    public int mainStage;
    public int prerequisiteStage;
    public int mainStageProgress;

    public int currentCaseType;
    public int currentMedicine;

    public bool emotionalCaseCompleted;
    public bool physicalCaseCompleted;
    public bool postgameUnlocked;

    public string sceneName;

    /// <summary>
    /// Patients are stored by object name and looked up by name on load; an empty string means no
    /// patient.
    /// </summary>
    public string currentPatientId;
    public string currentMainPatientId;
}

public class SaveManager : MonoBehaviour
{
    public static SaveManager Instance;

    /// <summary>
    /// Raised on F9 before BootstrapScene reloads, for code in that scene to check; nothing in this
    /// class reads it.
    /// </summary>
    public bool loadingSavedGame = false;

    string savePath;

    SaveData loadedData;

    void Awake()
    {
        // A copy that wakes in a later scene destroys itself, so the first instance, kept across
        // loads, stays the only one.
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;

        DontDestroyOnLoad(gameObject);

        // One fixed file, so each save overwrites the one before.
        savePath = Application.persistentDataPath + "/save.json";

        Debug.Log("Save Path: " + savePath);
    }

    public void SaveGame()
    {
        SaveData data = new SaveData();

        data.storyPhase =
            (int)WestGameState.Instance.currentStoryPhase;

        data.mainStage =
            (int)WestGameState.Instance.currentStage;

        data.prerequisiteStage =
            (int)WestGameState.Instance.prerequisiteStage;

        data.mainStageProgress =
            (int)WestGameState.Instance.mainStageProgress;

        data.currentCaseType =
            (int)WestGameState.Instance.currentCaseType;

        data.currentMedicine =
            (int)WestGameState.Instance.currentMedicine;

        data.emotionalCaseCompleted =
            WestGameState.Instance.emotionalCaseCompleted;

        data.physicalCaseCompleted =
            WestGameState.Instance.physicalCaseCompleted;

        data.postgameUnlocked =
            WestGameState.Instance.postgameUnlocked;

        data.sceneName =
            SceneManager.GetActiveScene().name;

        // A missing patient is written as an empty string, which LoadGame reads as no patient.
        if (WestGameState.Instance.currentPatient != null)
        {
            data.currentPatientId =
                WestGameState.Instance.currentPatient.name;
        }
        else
        {
            data.currentPatientId = "";
        }

        if (WestGameState.Instance.currentMainPatient != null)
        {
            data.currentMainPatientId =
                WestGameState.Instance.currentMainPatient.name;
        }
        else
        {
            data.currentMainPatientId = "";
        }

        string json = JsonUtility.ToJson(data, true);

        File.WriteAllText(savePath, json);

        Debug.Log("Game Saved!");
    }

    void Update()
    {
        if(Input.GetKeyDown(KeyCode.F5))
        {
            SaveGame();

            if(SaveNotificationManager.Instance!=null)
                SaveNotificationManager.Instance.ShowNotification();
        }

        if(Input.GetKeyDown(KeyCode.F9))
        {
            // This object survives the scene load, so the flag is already set when objects in the
            // reloaded BootstrapScene start.
            loadingSavedGame=true;
            SceneManager.LoadScene("BootstrapScene");
        }
    }

    public bool HasSave()
    {
        return File.Exists(savePath);
    }

    /// <summary>
    /// Returns false only when no file exists; otherwise it applies the data and returns true. A
    /// saved patient name whose lookup yields null is skipped, and that case is not restarted.
    /// </summary>
    public bool LoadGame()
    {
        if (!File.Exists(savePath))
        {
            Debug.Log("No save file found.");
            return false;
        }

        string json = File.ReadAllText(savePath);

        loadedData = JsonUtility.FromJson<SaveData>(json);

        WestGameState.Instance.currentStoryPhase =
            (WestGameState.StoryPhase)loadedData.storyPhase;

        WestGameState.Instance.currentStage =
            (WestGameState.MainStage)loadedData.mainStage;

        WestGameState.Instance.prerequisiteStage =
            (WestGameState.PrerequisiteStage)loadedData.prerequisiteStage;

        WestGameState.Instance.mainStageProgress =
            (WestGameState.MainStageProgress)loadedData.mainStageProgress;

        WestGameState.Instance.currentCaseType =
            (WestGameState.CaseType)loadedData.currentCaseType;

        WestGameState.Instance.currentMedicine =
            (WestGameState.MedicineStage)loadedData.currentMedicine;

        WestGameState.Instance.emotionalCaseCompleted =
            loadedData.emotionalCaseCompleted;

        WestGameState.Instance.physicalCaseCompleted =
            loadedData.physicalCaseCompleted;

        WestGameState.Instance.postgameUnlocked =
            loadedData.postgameUnlocked;

        // The cases are started after the plain fields are copied. The three stage values are then
        // written again, so the saved values are the ones that remain.
        if (!string.IsNullOrEmpty(loadedData.currentPatientId))
        {
            NewPatientCaseData patient =
                NPCaseDatabase.Instance.GetCaseByName(
                    loadedData.currentPatientId
                );

            if (patient != null)
            {
                WestGameState.Instance.StartNewCase(patient);
            }
        }

        // Restore main story patient
        if (!string.IsNullOrEmpty(loadedData.currentMainPatientId))
        {
            MainStagePatientData mainPatient =
                MainStageDatabase.Instance.GetPatientByName(
                    loadedData.currentMainPatientId
                );

            if (mainPatient != null)
            {
                WestGameState.Instance.StartMainStagePatient(mainPatient);
            }
        }

        // Restore stage values again after starting the cases
        WestGameState.Instance.prerequisiteStage =
            (WestGameState.PrerequisiteStage)loadedData.prerequisiteStage;

        WestGameState.Instance.mainStageProgress =
            (WestGameState.MainStageProgress)loadedData.mainStageProgress;

        WestGameState.Instance.currentMedicine =
            (WestGameState.MedicineStage)loadedData.currentMedicine;

        Debug.Log("========== SAVE LOADED ==========");
        Debug.Log("Story Phase: " +
            WestGameState.Instance.currentStoryPhase);

        Debug.Log("Main Stage: " +
            WestGameState.Instance.currentStage);

        Debug.Log("Prerequisite: " +
            WestGameState.Instance.prerequisiteStage);

        Debug.Log("Medicine: " +
            WestGameState.Instance.currentMedicine);

        Debug.Log("Scene: " +
            loadedData.sceneName);

        Debug.Log("Patient Loaded = " +
            (WestGameState.Instance.currentPatient != null
            ? WestGameState.Instance.currentPatient.name
            : "NULL"));

        Debug.Log("Main Patient Loaded = " +
            (WestGameState.Instance.currentMainPatient != null
            ? WestGameState.Instance.currentMainPatient.name
            : "NULL"));

        return true;
    }

    /// <summary>
    /// Returns an empty string until LoadGame has read a file.
    /// </summary>
    public string GetSavedSceneName()
    {
        if(loadedData == null)
            return "";

        return loadedData.sceneName;
    }
}
