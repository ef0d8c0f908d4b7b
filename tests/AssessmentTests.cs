/*
 * Play the main-stage assessment through a scripted Game. Most tests set the shared WestGameState
 * (State) and ObjectiveProgress flags, load a scene, then feed commands such as goto, press,
 * click, point, axis, drop, frames and wait. They then check the scene name, on-screen texts and
 * the state left behind. The stage and patient are set before the scene command so they are in
 * place when the scene loads. The clipboard text grows by one bullet per reading, in the order the
 * tools are used, and assertions compare it whole, trailing newline included.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Main-stage patients: the Lobby intro, the West Annex, its checkup room and the assessment with
/// the magnifier, the rapid test and the scale.
/// </summary>
public class AssessmentTests : GameTests
{
    /// <summary>
    /// The whole text of the clipboard singleton's text component, so one Assert.Equal checks every
    /// bullet and their order.
    /// </summary>
    static string Clipboard { get { return ClipboardUI.Instance.text.text; } }

    /// <summary>A game with the stage's patient in assessment, in that scene.</summary>
    static Game Patient(WestGameState.MainStage stage, string scene)
    {
        // The Game is created first and the state set after it, so the patient, stage and flags
        // are not reset before the scene command reads them.
        var game = new Game();
        State.StartMainStagePatient(MainStageDatabase.Instance.GetStagePatient(stage));
        State.currentStage = stage;
        // The assessment flags are static and live across tests in one process; clearing all four
        // lets a later assertion show that only the stage's own flag was set.
        ObjectiveProgress.birdAssessmentCompleted = ObjectiveProgress.rabbitAssessmentCompleted = false;
        ObjectiveProgress.catAssessmentCompleted = ObjectiveProgress.dogAssessmentCompleted = false;
        game.Do("scene " + scene, "frames 1");
        return game;
    }

    /// <summary>Holds a tool and moves the mouse along one axis for some frames, then lets go and
    /// lets the tool slide back.</summary>
    static void Drag(Game game, string tool, string axis, int value, int frames = 30)
    {
        // Grab, move along the axis for the given frames (value 1 for 30 frames by default), zero
        // the axis so the pointer stops, release, then 30 more frames for the tool to return. A
        // negative value drags the other way, as the rapid test needs.
        game.Do("point " + tool, "axis " + axis + " " + value, "frames " + frames, "axis " + axis + " 0", "drop", "frames 30");
    }

    [Fact]
    public void MainStagePhaseIntroShowsThePatientAndTheWayToTheWestAnnexAndItsCheckupRoom()
    {
        using (var game = new Game())
        {
            State.currentStoryPhase = WestGameState.StoryPhase.DogMainStage;
            State.currentStage = WestGameState.MainStage.Dog;
            // The description is read only after 2.5 seconds of game time have passed since the
            // call was answered.
            game.Do("scene Lobby", "frames 1", "click PhoneButton", "click AnswerCallButton", "wait 2.5");
            Assert.StartsWith("Bruno from the shelter", Text("CaseDescriptionText"));

            game.Do("click AcceptCaseButton");
            Assert.Equal("Diagnosis: Intestinal Worms", Text("FolderStatus"));
            Assert.Equal("Weight loss, diarrhoea, a bloated belly.", Text("FolderBehavior"));
            Assert.Equal("Recommended Treatment:\nFenbendazole", Text("FolderRecommendation"));

            game.Do("click ContinueButton");
            Assert.True(Active("WestAnnexButton"));
            Assert.Equal("Objective:\nGo to WEST Annex for Physical Assessment.", Text("ObjectiveText"));

            // frames 1 lets the scene change complete before game.Scene and the objective are
            // read.
            game.Do("click WestAnnexButton", "frames 1");
            Assert.Equal("WestAnnex", game.Scene);
            Assert.Equal("Objective:\nProceed to the Checkup Room.", Text("ObjectiveText"));
            // goto AssessmentTable runs in the newly loaded checkup scene, which is what makes
            // TablePrompt active there.
            game.Do("goto CheckupDoor", "press F", "frames 1", "goto AssessmentTable");
            Assert.Equal("WestAnnexCheckup", game.Scene);
            Assert.Equal("Objective:\nOpen the Clipboard and begin Patient Assessment.", Text("ObjectiveText"));
            Assert.True(Active("TablePrompt"));
        }
    }

    [Fact]
    public void AssessmentOfTheStagesPatientFillsTheClipboardThenShowsTheResultAndLeadsToTheLaboratory()
    {
        using (var game = Patient(WestGameState.MainStage.Cat, "WestAnnexCheckup"))
        {
            // With the Cat stage, F at the table loads CatAssessment; Single() fails unless
            // exactly one PatientData is in it.
            game.Do("goto AssessmentTable", "press F", "frames 1");
            Assert.Equal("CatAssessment", game.Scene);
            PatientData patient = Object.FindObjectsByType<PatientData>(FindObjectsSortMode.None).Single();
            Assert.Equal("CatModel", patient.name);
            Assert.Equal("Oliver (Cat), Age: 4", patient.GetPatientSummary());
            Assert.Equal(4.2f, patient.patientWeight);
            Assert.Equal(RapidTestTool.TestResult.Positive, patient.rapidTestResult);

            // Two magnifier passes give the two wound findings and the scale adds the weight, in
            // that order on the clipboard.
            Drag(game, "MagnifierTool", "Mouse X", 1);
            Drag(game, "MagnifierTool", "Mouse X", 1);
            Drag(game, "WeighingScaleTool", "Mouse Y", 1);
            Assert.Equal("PATIENT OBSERVATIONS\n\n• Hot, swollen paw wound\n• Pus at the wound edge\n• Patient weight: 4.2 kg\n", Clipboard);

            // The rapid test is the last tool here; its result line closes the list and starts the
            // "Processing results..." step.
            Drag(game, "RapidTestTool", "Mouse X", -1);
            Assert.EndsWith("• Rapid Test Result: Positive\n", Clipboard);
            Assert.Equal("Processing results...", Text("ObjectiveText"));
            // Together with the next wait, this shows the result panel appears between one and two
            // seconds after the last tool, not at once.
            game.Do("wait 1");
            Assert.False(Active("ResultPanel"));
            game.Do("wait 1");
            Assert.Equal("ASSESSMENT RESULT\n\nPatient: Oliver\n\nFindings:\nA hot, swollen paw wound; the rapid test is positive for bacteria."
                + "\n\nDiagnosis:\nA bacterial wound infection that needs Enrofloxacin.", Text("ResultText"));
            Assert.True(ObjectiveProgress.catAssessmentCompleted);
            // Only the cat's flag is set: the manager marks the stage it assessed, not every
            // animal.
            Assert.False(ObjectiveProgress.birdAssessmentCompleted || ObjectiveProgress.rabbitAssessmentCompleted || ObjectiveProgress.dogAssessmentCompleted);
            Assert.Equal(WestGameState.MainStageProgress.MedicineCrafting, State.mainStageProgress);

            // At MedicineCrafting progress the annex objective points to the Laboratory, and its
            // door now opens.
            game.Do("click WestAnnexButton", "frames 1");
            Assert.Equal("WestAnnex", game.Scene);
            Assert.Equal("Objective:\nProceed to the Laboratory.", Text("ObjectiveText"));
            game.Do("goto LaboratoryDoor", "press F", "frames 1");
            Assert.Equal("Laboratory", game.Scene);
        }
    }

    [Fact]
    public void ToolsReportToPatientAssessmentManagerWhichWaitsForBothMagnifierAndRapidTest()
    {
        // The Bird stage uses the generic PatientAssessmentManager; no per-animal managers are
        // present in that scene.
        using (var game = Patient(WestGameState.MainStage.Bird, "BirdAssessment"))
        {
            Assert.NotNull(Object.FindFirstObjectByType<PatientAssessmentManager>());
            Assert.Null(Object.FindFirstObjectByType<BirdAssessmentManager>());
            Assert.Null(Object.FindFirstObjectByType<CatAssessmentManager>());

            // Rapid test and scale alone: even 2.5 seconds later there is no result, because the
            // magnifier reading is still missing.
            Drag(game, "RapidTestTool", "Mouse X", -1);
            Drag(game, "WeighingScaleTool", "Mouse Y", 1);
            game.Do("wait 2.5");
            Assert.Equal("PATIENT OBSERVATIONS\n\n• Rapid Test Result: Positive\n• Patient weight: 0.45 kg\n", Clipboard);
            Assert.False(Active("ResultPanel"));
            Assert.False(ObjectiveProgress.birdAssessmentCompleted);

            // Adding only the magnifier completes the assessment, so the scale is not one of the
            // readings the manager waits for.
            Drag(game, "MagnifierTool", "Mouse X", 1);
            game.Do("wait 2.1");
            Assert.True(Active("ResultPanel"));
            Assert.True(ObjectiveProgress.birdAssessmentCompleted);
        }
    }

    [Fact]
    public void StartCaseOnTheLobbyClipboardAssessesTheStagesPatient()
    {
        using (var game = Patient(WestGameState.MainStage.Bird, "Lobby"))
        {
            // The Lobby clipboard's Start Case goes straight to the PatientAssessment scene with
            // the stage's patient, Rio, skipping the annex.
            game.Do("click ClipboardButton", "click StartCaseButton");
            Assert.Equal("PatientAssessment", game.Scene);
            Assert.Equal("Rio (Bird), Age: 8", Object.FindObjectsByType<PatientData>(FindObjectsSortMode.None).Single().GetPatientSummary());

            Drag(game, "RapidTestTool", "Mouse X", -1);
            Drag(game, "MagnifierTool", "Mouse X", 1);
            game.Do("wait 2.1");
            Assert.StartsWith("ASSESSMENT RESULT\n\nPatient: Rio\n", Text("ResultText"));
        }
    }

    [Fact]
    public void MagnifierReadsOnlyTheFirstAreaItTouchesSkippingEmptyAndRepeatedPieces()
    {
        using (var game = new Game())
        {
            // The stage is Rabbit while the DogAssessment scene is loaded; the assertion below
            // shows the model follows the stage, not the scene's name.
            State.currentStage = WestGameState.MainStage.Rabbit;
            // The scene's data, set at its load, before StageManager's Start splits it onto the areas.
            SceneManager.sceneLoaded += (s, m) => Object.FindFirstObjectByType<StageManager>().stages[1].observations[0] = "Swollen hind joints;;Swollen hind joints;Limping;";
            // The sceneLoaded handler runs during this load, before StageManager's Start, so the
            // edited string is the one split onto the areas.
            game.Do("scene DogAssessment");
            Assert.Equal(new[] { "RabbitModel" }, Object.FindObjectsByType<PatientData>(FindObjectsSortMode.None).Select(p => p.name));

            // Across the first area, the body and the second area in one drag.
            Drag(game, "MagnifierTool", "Mouse X", 1, 60);
            Assert.Equal("PATIENT OBSERVATIONS\n\n• Swollen hind joints\n• Limping\n", Clipboard);
        }
    }

    [Fact]
    public void DoorsAndTableOpenOnlyInRangeAndAtTheirProgress()
    {
        using (var game = Patient(WestGameState.MainStage.Rabbit, "WestAnnex"))
        {
            // At Assessment progress the laboratory door shows no prompt, and F beside it changes
            // nothing.
            game.Do("goto LaboratoryDoor");
            Assert.False(Active("LaboratoryDoorPrompt"));
            game.Do("press F", "frames 1");
            Assert.Equal("WestAnnex", game.Scene);
            Assert.False(Active("CheckupRoomButton"));

            game.Do("goto CheckupDoor", "press F", "frames 1");
            Assert.Equal("WestAnnexCheckup", game.Scene);
            // Just inside the checkup room the player is not at the table, so no prompt shows and
            // F does nothing.
            Assert.False(Active("TablePrompt"));
            game.Do("press F", "frames 1");
            Assert.Equal("WestAnnexCheckup", game.Scene);

            // At the Shelter stage the table still prompts, but F loads no assessment scene.
            State.currentStage = WestGameState.MainStage.Shelter;
            game.Do("goto AssessmentTable", "press F", "frames 1");
            Assert.True(Active("TablePrompt"));
            Assert.Equal("WestAnnexCheckup", game.Scene);

            // Once progress is MedicineCrafting, the checkup door no longer opens.
            State.mainStageProgress = WestGameState.MainStageProgress.MedicineCrafting;
            game.Do("scene WestAnnex", "frames 1", "goto CheckupDoor", "press F", "frames 1");
            Assert.Equal("WestAnnex", game.Scene);
        }
    }
}
