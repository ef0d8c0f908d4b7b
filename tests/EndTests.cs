/*
 * Plays end-of-story and postgame flows through Game's scripted commands (scene, frames, click,
 * wait, goto, press, type), then checks the scene name, active objects, shown text, the log and
 * fields of State. The three helpers are meant to run in order: FirstShift starts a shift and
 * rings its first call, AnswerAndTreat answers that call and sends the patient to treatment, and
 * CookAndReturn finishes treatment and cooks so the game goes back to PostGame. Several tests set
 * State fields directly to skip ahead, for example to a story phase, a shift number or patients
 * remaining. Others call singletons such as PostgameFlowManager.Instance, NextCaseManager.Instance
 * and NPCaseDatabase.Instance without going through the UI.
 */
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class EndTests : GameTests
{
    /// <summary>PostGame entered from the shelter, its first shift started and its first call rung.</summary>
    static Game FirstShift()
    {
        var game = new Game();
        // The 3.5 seconds matter because the shift test shows the environment panel still up and
        // no call at 3.4 seconds. Waiting 3.5 seconds and then two frames gets past that point, so
        // the first call is ringing when the helper returns.
        game.Do("scene PostGame", "frames 1", "click StartShiftButton", "wait 3.5", "frames 2");
        return game;
    }

    /// <summary>The ringing call answered at the telephone and the patient sent to treatment by cancelling its form.</summary>
    static void AnswerAndTreat(Game game)
    {
        // The 2-second wait comes first because F does nothing at the telephone while the
        // incoming-call notice still shows. The clicks then follow the form's order: patient info,
        // continue, then cancel.
        game.Do("wait 2", "goto Telephone", "press F", "click PatientInfoButton", "click ContinueButton", "click CancelButton", "frames 1");
    }

    /// <summary>What the treatment scene's continue does, then the meal cooked and Continue pressed.</summary>
    static void CookAndReturn(Game game)
    {
        // Calling FinishTreatment directly stands in for playing the treatment scene, so the test
        // can go straight on to cooking.
        PostgameFlowManager.Instance.FinishTreatment();
        game.Do("frames 1", "click RecoveryNutritionTonicButton", "goto Broth", "press F", "goto Carrot", "press F",
            "goto CookingStation", "press C", "frames 59", "press Space", "click ContinueButton", "frames 2");
    }

    [Fact]
    public void FinishedCasesAdvanceTheStoryWithACheckpointEachStepThenTheShelterLeadsToThePostgame()
    {
        using (var game = new Game())
        {
            game.Do("scene Lobby", "frames 1");
            // SpawnNextCase is reached through Instance below, so one is created here when the
            // Lobby scene did not supply one.
            if (NextCaseManager.Instance == null) new GameObject("NextCaseManager").AddComponent<NextCaseManager>();
            string save = Path.Combine(game.dataDir, "save.json");
            // Each entry pairs the phase expected after one AdvanceStory with the main patient's
            // object name that SpawnNextCase should set. Null marks a prerequisite phase, which
            // has no main patient.
            var story = new[]
            {
                (WestGameState.StoryPhase.BirdMainStage, "BirdMainPatient"), (WestGameState.StoryPhase.RabbitPrereq, null),
                (WestGameState.StoryPhase.RabbitMainStage, "RabbitMainPatient"), (WestGameState.StoryPhase.CatPrereq, null),
                (WestGameState.StoryPhase.CatMainStage, "CatMainPatient"), (WestGameState.StoryPhase.DogPrereq, null),
                (WestGameState.StoryPhase.DogMainStage, "DogMainPatient"),
            };
            foreach (var (phase, mainPatient) in story)
            {
                State.AdvanceStory();
                // AdvanceStory has written the checkpoint to save.json by now. The check matches
                // the serialized text exactly, including the space after the colon and the
                // trailing comma, so a change in JSON formatting fails it.
                Assert.Contains("\"storyPhase\": " + (int)phase + ",", File.ReadAllText(save));
                NextCaseManager.Instance.SpawnNextCase();
                Assert.Equal(mainPatient, State.currentMainPatient == null ? null : State.currentMainPatient.name);
                // The main patient and the ordinary patient exclude each other: a main-stage phase
                // leaves currentPatient null, and a prerequisite phase sets it.
                Assert.Equal(mainPatient == null, State.currentPatient != null);
            }

            // The case after the dog's main stage opens the Community Shelter.
            State.AdvanceStory();
            // After DogMainStage, one more advance switches the main stage to Shelter rather than
            // adding another story phase.
            Assert.Contains("\"mainStage\": " + (int)WestGameState.MainStage.Shelter + ",", File.ReadAllText(save));
            NextCaseManager.Instance.SpawnNextCase();
            game.Do("frames 2");
            Assert.Equal("CommunityShelter", game.Scene);
            Assert.Contains("text CompletionText: Story complete!", game.Show());
            // While the completion panel is up, neither way out of the shelter is offered.
            Assert.False(Active("PlaygroundButton") || Active("LobbyButton"));
            Assert.Equal("Objective:\nMeet the rescued animals at the Community Shelter.", Text("ObjectiveText"));

            game.Do("click ContinueButton");
            Assert.False(Active("CompletionPanel"));
            Assert.Equal("Objective:\nFreely explore the Community Shelter, visit the Playground, or return to the Lobby.", Text("ObjectiveText"));
            game.Do("click PlaygroundButton", "frames 1");
            Assert.Equal("Playground", game.Scene);
            game.Do("click ReturnButton", "frames 1");
            Assert.Equal("CommunityShelter", game.Scene);
            // Coming back from the Playground sets this flag, which the third test relies on to
            // skip the ending panel.
            Assert.True(State.returningFromPlayground);

            game.Do("click ContinueButton", "click LobbyButton", "frames 1");
            Assert.Equal("PostGame", game.Scene);
            // Leaving the shelter for the lobby unlocks the postgame and enters it, clears the
            // main patient, and shows the unlocked panel with no shift running yet.
            Assert.True(State.postgameUnlocked && State.isPostgame);
            Assert.Null(State.currentMainPatient);
            Assert.True(Active("PostgameUnlockedPanel"));
            Assert.False(Active("ShiftHUD"));
        }
    }

    [Fact]
    public void OnlyTheShelterStageShowsTheLobbysOutsideButtonAndOpensTheShelterDoorOutside()
    {
        using (var game = new Game())
        {
            // Setting the phase and stage directly puts the game one step before the shelter
            // without replaying the story.
            State.currentStoryPhase = WestGameState.StoryPhase.DogMainStage;
            State.currentStage = WestGameState.MainStage.Dog;
            game.Do("scene Lobby", "frames 1");
            Assert.False(Active("OutsideButton"));
            game.Do("scene OutsideBuilding", "frames 1", "goto ShelterDoor", "press F", "frames 1");
            Assert.Equal("OutsideBuilding", game.Scene);
            // Before the Shelter stage, pressing F at the door neither changes the scene nor shows
            // the prompt.
            Assert.False(Active("ShelterDoorPrompt"));

            // From DogMainStage this advance reaches the Shelter stage, as the first test shows.
            State.AdvanceStory();
            game.Do("scene Lobby", "frames 1", "click OutsideButton", "frames 1");
            Assert.Equal("OutsideBuilding", game.Scene);
            game.Do("goto ShelterDoor");
            Assert.Contains("text ShelterDoorPrompt: Press F to enter", game.Show());
            game.Do("press F", "frames 1");
            Assert.Equal("CommunityShelter", game.Scene);
        }
    }

    [Fact]
    public void BackFromThePlaygroundTheShelterShowsItsButtonsWithoutTheEndingAgain()
    {
        using (var game = new Game())
        {
            // Only the stage is set, so the shelter is entered with the ending panel still to be
            // dismissed by ContinueButton.
            State.currentStage = WestGameState.MainStage.Shelter;
            game.Do("scene CommunityShelter", "frames 1", "click ContinueButton", "click PlaygroundButton", "frames 1", "click ReturnButton", "frames 1");
            Assert.Equal("CommunityShelter", game.Scene);
            Assert.False(Active("CompletionPanel"));
            Assert.Equal("Objective:\nFreely explore the Community Shelter, visit the Playground, or return to the Lobby.", Text("ObjectiveText"));
            game.Do("click LobbyButton", "frames 1");
            Assert.Equal("PostGame", game.Scene);
        }
    }

    [Fact]
    public void AShiftShowsItsEnvironmentRingsAndSendsEachPatientThroughTreatmentAndCookingBackToTheNextCall()
    {
        using (var game = new Game())
        {
            // Unlocking directly skips the story so the shift can start from the PostGame scene.
            State.postgameUnlocked = true;
            game.Do("scene PostGame", "frames 1");
            Assert.True(Active("PostgameUnlockedPanel"));
            game.Do("click StartShiftButton");
            Assert.Equal("HEATWAVE", Text("EnvironmentTitle"));
            Assert.True(Active("ShiftHUD"));
            // At 3.4 seconds the environment intro is still showing and the call has not rung yet.
            game.Do("wait 3.4");
            Assert.True(Active("EnvironmentPanel"));
            Assert.False(Active("IncomingCallPanel"));

            game.Do("frames 8");
            Assert.False(Active("EnvironmentPanel"));
            // The first shift is a heatwave with two patients, so two remain and the counter
            // starts at 0/2.
            Assert.Equal(2, State.pgPatientsRemaining);
            string screen = game.Show();
            Assert.Contains("text IncomingCallText: Incoming call!", screen);
            Assert.Contains("audio TelephoneManager: TelephoneRing", screen);
            Assert.Contains("text PatientsText: Patients: 0/2", screen);

            // F does nothing while the call still shows, nor away from the telephone.
            game.Do("goto Telephone", "press F", "wait 2", "goto PostgameManager", "press F");
            Assert.False(Active("IncomingCallPanel") || Active("CallerMessagePanel"));
            Assert.Equal("Objective:\nGo to the telephone and answer the incoming call.", Text("ObjectiveText"));

            game.Do("goto Telephone", "press F");
            // The case is found by matching the caller message shown on screen. Single throws if
            // no case or more than one case matches, so messages in the pool must be unique.
            NewPatientCaseData call = NPCaseDatabase.Instance.postgameCases.Single(c => c.callerMessage == Text("CallerMessageText"));
            game.Do("click PatientInfoButton");
            Assert.Equal(call.animalName, Text("NameText"));
            Assert.Equal(call.animalName, State.currentPatient.animalName);
            // An age of 2.5 is rejected. The form stays open in PostGame and the rejection is
            // logged, then a whole number is accepted below.
            game.Do("click ContinueButton", "type AnimalNameField " + call.animalName, "type AgeField 2.5", "type WeightField 3", "click SubmitButton");
            Assert.Equal("PostGame", game.Scene);
            Assert.True(Active("RegistrationPanel"));
            Assert.Contains("Invalid age input: 2.5", game.log);
            game.Do("type AgeField 2", "click SubmitButton", "frames 1");
            Assert.Contains("Objective Updated: Objective:\nTreat the patient.", game.log);
            // Cases whose type is Emotional go to the emotional scene, and any other case type
            // goes to the physical one.
            Assert.Equal(call.caseType == WestGameState.CaseType.Emotional ? "Emotionally Disturbed" : "PhysicalCaseScene", game.Scene);

            CookAndReturn(game);
            Assert.Equal("PostGame", game.Scene);
            // One patient done leaves one remaining, and the counter reads 1/2 while the next call
            // already rings.
            Assert.Equal(1, State.pgPatientsRemaining);
            screen = game.Show();
            Assert.Contains("text PatientsText: Patients: 1/2", screen);
            Assert.Contains("text IncomingCallText: Incoming call!", screen);
            Assert.False(Active("PostgameUnlockedPanel") || Active("ShiftCompletePanel"));
        }
    }

    [Fact]
    public void AButtonWhoseHandlerThrowsIsLoggedAndTheNextCommandRuns()
    {
        using (var game = FirstShift())
        {
            // A patient info with no name text, which ShowCase needs, makes the handler throw.
            Object.FindFirstObjectByType<NewPatientCaseManager>().nameText = null;
            game.Do("wait 2", "goto Telephone", "press F", "click PatientInfoButton", "frames 1");
            // The exception reaches the log with the throwing method's name, and the script still
            // runs the frame after it, leaving the scene unchanged.
            Assert.Contains(game.log, line => line.StartsWith("System.NullReferenceException") && line.Contains("NewPatientCaseManager.ShowCase"));
            Assert.Equal("PostGame", game.Scene);
        }
    }

    [Fact]
    public void ADeclinedCallLeavesThePhoneOffAndEveryReloadRingsUntilThePoolRunsDry()
    {
        using (var game = FirstShift())
        {
            // After a decline, F at the telephone neither opens the caller message nor shows a
            // prompt.
            game.Do("click DeclineCallButton", "wait 2", "goto Telephone", "press F");
            Assert.False(Active("CallerMessagePanel"));
            Assert.DoesNotContain("TelephonePrompt", game.Show());

            // Each reload of the shift rings another case; past the last one the done list starts over.
            game.Do("press F5", "frames 1");
            // One reload per case in the pool exhausts it. Afterwards the done list holds exactly
            // one case, which shows it was cleared and then refilled by the new call.
            for (int i = 0; i < NPCaseDatabase.Instance.postgameCases.Count; i++) game.Do("press F9", "frames 3");
            Assert.Contains("text IncomingCallText: Incoming call!", game.Show());
            Assert.Single(State.completedPostgameCases);

            // A pool with no case leaves the next call unrung.
            AnswerAndTreat(game);
            // The pool is emptied only after this patient is treated, so the call that
            // CookAndReturn would ring finds no case. The game logs a message instead of throwing.
            NPCaseDatabase.Instance.postgameCases.Clear();
            CookAndReturn(game);
            Assert.Contains("No patient available.", game.log);
            Assert.DoesNotContain(game.log, line => line.Contains("Exception"));
        }
    }

    [Fact]
    public void EveryPostgameCaseGoesToItsMedicineSceneFirstElseItsEmotionalOrPhysicalScene()
    {
        using (var game = new Game())
        {
            // The four medicine cases go to their own medicine scenes. The rest go to a scene
            // chosen by emotional or physical type.
            var expected = new[]
            {
                ("PostgameBirdDoxycycline", "P2Doxycycline"), ("PostgameDogMeloxicam", "P2Meloxicam"),
                ("PostgameCatEnrofloxacin", "P2Enrofloxacin"), ("PostgameRabbitFenbendazole", "P2Fenbendazole"),
                ("PostgameCatEmotional", "Emotionally Disturbed"), ("PostgameDogEmotional", "Emotionally Disturbed"),
                ("PostgameRabbitPhysical", "PhysicalCaseScene"), ("PostgameBirdPhysical", "PhysicalCaseScene"),
            };
            foreach (var (name, scene) in expected)
            {
                NewPatientCaseData data = Assets.Load<NewPatientCaseData>(name);
                State.StartNewCase(data);
                PostgameFlowManager.Instance.StartTreatment();
                game.Do("frames 1");
                Assert.Equal(scene, game.Scene);
                Assert.Equal(data.medicineRequired, State.currentMedicine);
                // Resetting the medicine here makes each loop pass start from None before the next
                // case is loaded.
                State.currentMedicine = WestGameState.MedicineStage.None;
            }
        }
    }

    [Fact]
    public void TheLastPatientShowsTheReportContinueStartsTheNextShiftAndAfterTheFourthTheSummaryReturnsToTheMenu()
    {
        using (var game = FirstShift())
        {
            // With one patient left and one already healed, finishing this patient gives 2 of 2
            // healed, which the report rates 5/5 Excellent.
            State.pgPatientsRemaining = 1;
            State.pgAnimalsHealed = 1;
            AnswerAndTreat(game);
            CookAndReturn(game);
            string screen = game.Show();
            Assert.Contains("text WeekText: Week Completed: Week 1", screen);
            Assert.Contains("text HealedText: Patients Healed: 2/2", screen);
            Assert.Contains("text RatingText: 5/5 Excellent", screen);
            Assert.False(Active("ShiftHUD") || Active("IncomingCallPanel"));

            game.Do("click NextShiftButton");
            // The second shift is pollution, which has one patient. Its done list starts empty
            // until its first call draws a case.
            Assert.Equal(2, State.pgCurrentShift);
            Assert.Equal("POLLUTION", Text("EnvironmentTitle"));
            Assert.Empty(State.completedPostgameCases);
            game.Do("wait 3.5", "frames 2");
            Assert.Equal(1, State.pgPatientsRemaining);
            Assert.Equal(0, State.pgAnimalsHealed);
            Assert.True(Active("IncomingCallPanel"));
            Assert.Single(State.completedPostgameCases);

            // Jumping to shift 4 makes this report the last. NextShiftButton then keeps the shift
            // at 4 and shows the summary instead of a new environment.
            State.pgCurrentShift = 4;
            AnswerAndTreat(game);
            CookAndReturn(game);
            Assert.Contains("text WeekText: Week Completed: Week 4", game.Show());
            game.Do("click NextShiftButton");
            Assert.Equal(4, State.pgCurrentShift);
            Assert.False(Active("EnvironmentPanel"));
            screen = game.Show();
            Assert.Contains("text TotalHealedText: 2", screen);
            Assert.Contains("text WeeksText: 4", screen);
            Assert.Contains("text FinalRatingText: Excellent", screen);

            // The menu's fresh game state starts a new game: its first call draws a case.
            game.Do("click ReturnToMenuButton", "frames 1");
            Assert.Equal("Main Menu", game.Scene);
            Assert.False(State.isPostgame);
            game.Do("click PlayButton", "click NewGameButton", "wait 30.1", "click PhoneButton", "click AnswerCallButton", "frames 1");
            Assert.Equal("Lobby", game.Scene);
            // After the postgame, a new game draws its case from the main pool, allCases, rather
            // than from the postgame pool.
            Assert.Contains(State.currentPatient, NPCaseDatabase.Instance.allCases);
            Assert.True(Active("NewCasePanel"));
        }
    }

    [Fact]
    public void EachShiftsEnvironmentDecidesItsRulesAndHeavyRainHidesEveryObjective()
    {
        using (var game = FirstShift())
        {
            // The expected environment and patients per shift for shifts 1 to 4, in order.
            var shifts = new[]
            {
                (EnvironmentManager.EnvironmentType.Heatwave, 2), (EnvironmentManager.EnvironmentType.Pollution, 1),
                (EnvironmentManager.EnvironmentType.HeavyRain, 2), (EnvironmentManager.EnvironmentType.Heatwave, 3),
            };
            foreach (var (environment, patients) in shifts)
            {
                // Waiting two seconds lets the call notice clear before the objective text is
                // read.
                game.Do("wait 2");
                // What the therapy and molecule boards read: 25 matches per toy in a heatwave, no
                // abilities or powerups in pollution.
                Assert.True(State.isPostgame);
                Assert.Equal(environment, State.currentEnvironment);
                Assert.Equal(patients, State.pgPatientsPerShift);
                bool rain = environment == EnvironmentManager.EnvironmentType.HeavyRain;
                Assert.Equal(rain, State.currentHideObjectives);
                // In heavy rain the objective text is blank instead of showing the usual wording.
                Assert.Equal(rain ? "" : "Objective:\nGo to the telephone and answer the incoming call.", Text("ObjectiveText"));
                game.Do("goto Telephone", "press F", "click PatientInfoButton");
                Assert.Equal(rain ? "" : "Objective:\nReview the patient's information.", Text("ObjectiveText"));

                // Showing the shift report directly skips treating this shift's patients.
                // NextShiftButton then starts the next shift with the same wait FirstShift uses.
                ShiftReportManager.Instance.ShowShiftComplete();
                game.Do("click NextShiftButton", "wait 3.5", "frames 2");
            }
        }
    }
}
