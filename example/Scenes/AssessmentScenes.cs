using UnityEngine;

/// <summary>
/// Main-stage patients: the West Annex, its checkup room and the four assessments.
/// </summary>
public static partial class Scenes
{
    static void AssessmentScenes()
    {
        Engine.AddScene("WestAnnex", WestAnnex);
        Engine.AddScene("WestAnnexCheckup", WestAnnexCheckup);
        Engine.AddScene("BirdAssessment", () => Assessment(WestGameState.MainStage.Bird));
        Engine.AddScene("RabbitAssessment", () => Assessment(WestGameState.MainStage.Rabbit));
        Engine.AddScene("CatAssessment", () => Assessment(WestGameState.MainStage.Cat));
        Engine.AddScene("DogAssessment", () => Assessment(WestGameState.MainStage.Dog));
    }

    static void WestAnnex()
    {
        Transform canvas = Canvas();
        Transform player = WalkingPlayer().transform;
        Objective(canvas);
        Door("CheckupDoor", new Vector3(-8f, 0f, 5f), "WestAnnexCheckup", SceneLoader.RequiredProgress.Assessment, "[F] Enter the Checkup Room", player, canvas);
        Door("LaboratoryDoor", new Vector3(8f, 0f, 5f), "Laboratory", SceneLoader.RequiredProgress.Medicine, "[F] Enter the Laboratory", player, canvas);

        // WestAnnexButton loads the checkup room too, but hides its button until something unlocks it.
        var checkup = Build.Button("CheckupRoomButton", canvas);
        var enter = checkup.gameObject.AddComponent<WestAnnexButton>();
        enter.buttonObject = checkup.gameObject;
        checkup.onClick.AddListener(enter.EnterWestAnnex);
    }

    static void WestAnnexCheckup()
    {
        Transform canvas = Canvas();
        var table = Build.Add<AssessmentTable>("AssessmentTable");
        table.transform.localPosition = new Vector3(0f, 0f, 5f);
        table.player = WalkingPlayer().transform;
        Objective(canvas);
        table.interactText = Prompt("TablePrompt", canvas, "[F] Begin the assessment");
    }

    /// <summary>Per stage: the two symptom areas, their observations (split on ';'), the rapid test and the hint.</summary>
    static readonly (string[] areas, string[] observations, RapidTestTool.TestResult test, string hint)[] Findings =
    {
        (new[] { "Head", "Chest" }, new[] { "Nasal discharge;Swollen eyes", "Laboured breathing;Fluffed feathers" },
            RapidTestTool.TestResult.Positive, "Breathing trouble with a positive Chlamydia test points to psittacosis."),
        (new[] { "HindLegs", "Back" }, new[] { "Swollen hind joints;Joints warm to the touch", "Hunched posture;Reluctant to hop" },
            RapidTestTool.TestResult.Positive, "Stiff, swollen joints in an older rabbit point to arthritis."),
        (new[] { "Paw", "Body" }, new[] { "Hot, swollen paw wound;Pus at the wound edge", "High temperature;Lethargic" },
            RapidTestTool.TestResult.Positive, "A feverish, infected wound points to a bacterial infection."),
        (new[] { "Belly", "Coat" }, new[] { "Bloated belly;Tender abdomen", "Dull coat;Visible ribs" },
            RapidTestTool.TestResult.Positive, "Weight loss with a bloated belly points to intestinal worms."),
    };

    /// <summary>The four assessments: the table seen from a fixed camera, the four patient models (StageManager
    /// shows the current stage's), the draggable tools, the clipboard and the result panel.</summary>
    static void Assessment(WestGameState.MainStage sceneStage)
    {
        Transform canvas = Canvas();
        Camera cam = Build.Camera("AssessmentCamera", new Vector3(0f, 0f, -10f), true);
        var objective = Objective(canvas);
        Build.Add<MedicalObservationSystem>("MedicalObservationSystem").currentStage = (MedicalObservationSystem.Stage)sceneStage;

        var clipboard = Build.Add<ClipboardUI>("ClipboardUI");
        clipboard.panel = Build.Ui("ClipboardPanel", canvas);
        clipboard.text = Build.Text("ObservationsText", clipboard.panel.transform);
        clipboard.openButton = Build.Button("OpenClipboardButton", canvas, clipboard.OpenClipboard).gameObject;
        clipboard.closeButton = Build.Button("CloseClipboardButton", canvas, clipboard.CloseClipboard).gameObject;

        var manager = Build.Add<PatientAssessmentManager>("PatientAssessmentManager");
        manager.objectiveController = objective;
        manager.resultPanel = Build.Ui("ResultPanel", canvas);
        manager.resultText = Build.Text("ResultText", manager.resultPanel.transform);
        manager.westAnnexButton = Build.Button("WestAnnexButton", canvas, manager.GoToWestAnnex).gameObject;

        var stages = Build.Add<StageManager>("StageManager");
        stages.stages = new MainStageData[Findings.Length];
        for (int i = 0; i < Findings.Length; i++)
        {
            var stage = (WestGameState.MainStage)i;
            MainStagePatientData patient = Assets.Load<MainStagePatientData>(stage + "MainPatient");
            GameObject model = Build.Box<BoxCollider>(stage + "Model", Vector3.zero, new Vector3(2f, 2f, 2f), false).gameObject;
            model.AddComponent<PatientData>();
            var areas = new PatientSymptom[2];
            for (int k = 0; k < 2; k++)
                areas[k] = Build.Box<BoxCollider>(stage + Findings[i].areas[k], new Vector3(k == 0 ? -1.5f : 1.5f, 0f, 0f), Vector3.one, true, model.transform)
                    .gameObject.AddComponent<PatientSymptom>();
            stages.stages[i] = new MainStageData
            {
                stageName = stage.ToString(), animalModel = model, patientName = patient.animalName, species = patient.species,
                patientAge = patient.age, patientWeight = patient.weight, symptomAreas = areas,
                observations = Findings[i].observations, rapidTestResult = Findings[i].test, diagnosisHint = Findings[i].hint
            };
        }

        var magnifier = Tool<MagnifierTool>("MagnifierTool", new Vector3(-4f, 0f, 0f));
        magnifier.mainCamera = cam;
        magnifier.assessmentManager = manager;
        stages.rapidTestTool = Tool<RapidTestTool>("RapidTestTool", new Vector3(4f, 0f, 0f));
        stages.rapidTestTool.assessmentManager = manager;
        Tool<WeighingScaleTool>("WeighingScaleTool", new Vector3(0f, -3f, 0f)).patient = stages.stages[(int)sceneStage].animalModel.GetComponent<PatientData>();
    }

    /// <summary>A draggable tool: its script on a small trigger box.</summary>
    static T Tool<T>(string name, Vector3 position) where T : Component
    {
        return Build.Box<BoxCollider>(name, position, new Vector3(0.5f, 0.5f, 0.5f), true).gameObject.AddComponent<T>();
    }
}
