/*
 * Keeps story and case state in a static Instance that survives scene loads, so scenes share it.
 * The story moves through a fixed sequence of prerequisite and main-stage phases for bird, rabbit,
 * cat and dog, ending at the community shelter, and AdvanceStory steps it forward and saves.
 * Within a phase, StartNewCase or StartMainStagePatient loads a patient, the Start methods move
 * prerequisiteStage forward, and CompleteCase or FinishCurrentCase marks the end. Other scripts
 * gate on these fields, such as SceneLoader's door checks and CrateObjectiveManager's heavy-rain
 * postgame check.
 */
using UnityEngine;
using System.Collections.Generic;

public class WestGameState : MonoBehaviour
{
    public enum MainStageProgress
    {
        Assessment,
        AssessmentComplete,
        MedicineCrafting,
        MedicineComplete,
        Cooking
    }
    public enum MainStage
    {
        Bird,
        Rabbit,
        Cat,
        Dog,
        Shelter
    }

    public enum PrerequisiteStage
    {
        None,
        CaseIntro,
        CaseAccepted,
        HistoryChecking,
        EmotionalGameplay,
        PhysicalGameplay,
        CookingFever,
        DeliverMobilityAid,
        CaseCompleted
    }

    public enum CaseType
    {
        Emotional,
        Physical
    }

    public enum MedicineStage
    {
        None,
        Doxycycline,
        Meloxicam,
        Enrofloxacin,
        Fenbendazole
    }

    public enum StoryPhase
    {
        BirdPrereq,
        BirdMainStage,
        RabbitPrereq,
        RabbitMainStage,
        CatPrereq,
        CatMainStage,
        DogPrereq,
        DogMainStage,
        CommunityShelter
    }

    public static WestGameState Instance;
        
    public StoryPhase currentStoryPhase;

    public MainStage currentStage;
    public CaseType currentCaseType;
    public PrerequisiteStage prerequisiteStage;
    public MedicineStage currentMedicine;

    public bool cameFromStageComplete;
    public bool cameFromAssessment;

    public bool emotionalCaseCompleted;
    public bool physicalCaseCompleted;

    public bool caseSpawnedForCurrentPhase;
    public bool currentCaseFinished;

    public NewPatientCaseData currentPatient;

    public MainStagePatientData currentMainPatient;

    /// <summary>
    /// Starts as -1 cast to AnimalType, and AdvanceStory sets it to a real animal when it leaves
    /// that animal's main stage.
    /// </summary>
    public AnimalType lastPrerequisiteAnimal = (AnimalType)(-1);

    /// <summary>
    /// FinishCurrentCase adds the current patient here, and its Contains check prevents repeat
    /// entries.
    /// </summary>
    public List<NewPatientCaseData> completedCases =
        new List<NewPatientCaseData>();
    public List<NewPatientCaseData> completedPostgameCases =
        new List<NewPatientCaseData>();


    public bool returningFromPlayground;


    public bool postgameUnlocked;
    public bool isPostgame;
    /// <summary>
    /// Postgame shift counters, with the remaining count starting equal to the per-shift count of
    /// 5.
    /// </summary>
    public int pgCurrentShift = 1;
    public int pgStartDay = 1;
    public int pgEndDay = 5;
    public int pgPatientsPerShift = 5;
    public int pgPatientsRemaining = 5;

    public int currentMatchesRequired = 5;
    public int pgAnimalsHealed;
    public int pgtotalAnimalsHealed;
    public bool pgReturningFromCooking;
    public bool pgShiftStarted;
    public EnvironmentManager.EnvironmentType currentEnvironment;
    public bool currentPowerupsDisabled;
    public bool currentHideObjectives;

    public MainStageProgress mainStageProgress;

    void Awake()
    {
        Debug.Log("WestGameState Awake");

        // Unlike CrateInventoryManager, any existing Instance makes the newcomer destroy itself,
        // so the state built up in the first scene is kept.
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);

        Debug.Log("WestGameState Initialized");
    }

    /// <summary>
    /// Clears the main-stage patient so only one patient reference is set at a time, and resets
    /// prerequisiteStage to CaseIntro. A null patient still starts the case but keeps the previous
    /// case type.
    /// </summary>
    public void StartNewCase(NewPatientCaseData patient)
    {
        currentMainPatient = null;

        currentPatient = patient;

        caseSpawnedForCurrentPhase = true;
        currentCaseFinished = false;

        if (patient != null)
        {
            currentCaseType = patient.caseType;
        }

        prerequisiteStage = PrerequisiteStage.CaseIntro;

        Debug.Log("START NEW CASE");

        if (patient != null)
        {
            Debug.Log("Patient Assigned = " + patient.animalName);
            Debug.Log("Case Type = " + patient.caseType);
        }
    }
    /// <summary>
    /// The main-stage counterpart of StartNewCase. With a null patient, the medicine, prerequisite
    /// stage and main-stage progress are left unchanged, but the prerequisite patient is still
    /// cleared.
    /// </summary>
    public void StartMainStagePatient(
       MainStagePatientData patient)
    {
        currentPatient = null;

        currentMainPatient = patient;

        caseSpawnedForCurrentPhase = true;
        currentCaseFinished = false;

        if (patient != null)
        {
            currentMedicine =
                patient.medicineRequired;

            prerequisiteStage =
                PrerequisiteStage.CaseIntro;

            mainStageProgress =
                MainStageProgress.Assessment;

            Debug.Log(
                "Main Stage Loaded: " +
                patient.animalName
            );
        }
    }

    public void StartHistoryChecking()
    {
        prerequisiteStage =
            PrerequisiteStage.HistoryChecking;
    }

    /// <summary>
    /// Any case type other than Emotional goes to the physical gameplay stage.
    /// </summary>
    public void StartGameplayPhase()
    {
        if (currentCaseType ==
            CaseType.Emotional)
        {
            prerequisiteStage =
                PrerequisiteStage.EmotionalGameplay;
        }
        else
        {
            prerequisiteStage =
                PrerequisiteStage.PhysicalGameplay;
        }
    }

    public void StartCookingFever()
    {
        prerequisiteStage =
            PrerequisiteStage.CookingFever;
    }

    /// <summary>
    /// Sets the completion flag for the current case type. Unlike FinishCurrentCase, it neither
    /// records the patient nor saves.
    /// </summary>
    public void CompleteCase()
    {
        if (currentCaseType ==
            CaseType.Emotional)
        {
            emotionalCaseCompleted = true;
        }
        else
        {
            physicalCaseCompleted = true;
        }

        prerequisiteStage =
            PrerequisiteStage.CaseCompleted;
    }

    /// <summary>
    /// A main stage advances to the next animal's prerequisite, records the finished animal and
    /// switches currentStage, while a prerequisite advances only the phase. For example,
    /// BirdMainStage becomes RabbitPrereq with currentStage Rabbit. CommunityShelter has no case in
    /// the switch, so further calls keep the phase but still clear the spawn flags and save.
    /// </summary>
    public void AdvanceStory()
    {
        caseSpawnedForCurrentPhase = false;
        currentCaseFinished = false;

        switch (currentStoryPhase)
        {
            case StoryPhase.BirdPrereq:
                currentStoryPhase = StoryPhase.BirdMainStage;
                break;

            case StoryPhase.BirdMainStage:
                lastPrerequisiteAnimal =
                    AnimalType.Bird;
                currentStoryPhase = StoryPhase.RabbitPrereq;
                currentStage = MainStage.Rabbit;
                break;

            case StoryPhase.RabbitPrereq:
                currentStoryPhase = StoryPhase.RabbitMainStage;
                break;

            case StoryPhase.RabbitMainStage:
                lastPrerequisiteAnimal =
                    AnimalType.Rabbit;
                currentStoryPhase = StoryPhase.CatPrereq;
                currentStage = MainStage.Cat;
                break;

            case StoryPhase.CatPrereq:
                currentStoryPhase = StoryPhase.CatMainStage;
                break;

            case StoryPhase.CatMainStage:
                lastPrerequisiteAnimal =
                    AnimalType.Cat;
                currentStoryPhase = StoryPhase.DogPrereq;
                currentStage = MainStage.Dog;
                break;

            case StoryPhase.DogPrereq:
                currentStoryPhase = StoryPhase.DogMainStage;
                break;

            case StoryPhase.DogMainStage:
                lastPrerequisiteAnimal =
                    AnimalType.Dog;
                currentStoryPhase = StoryPhase.CommunityShelter;
                currentStage = MainStage.Shelter;
                break;
        }

        Debug.Log("Story Advanced: " + currentStoryPhase);

        // SaveManager.Instance must exist here because the save always runs.
        SaveManager.Instance.SaveGame();
        Debug.Log("Checkpoint saved after story advancement.");
    }



    /// <summary>
    /// Records the current patient once, marks the case finished and saves. currentCaseFinished
    /// stays true until AdvanceStory or a new case clears it.
    /// </summary>
    public void FinishCurrentCase()
    {
        if (currentPatient != null &&
            !completedCases.Contains(currentPatient))
        {
            completedCases.Add(currentPatient);
        }

        currentCaseFinished = true;
        prerequisiteStage = PrerequisiteStage.CaseCompleted;

        Debug.Log("Current case finished.");

        SaveManager.Instance.SaveGame();
        Debug.Log("Checkpoint saved after finishing case.");
    }
}
