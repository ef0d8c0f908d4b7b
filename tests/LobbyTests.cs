/*
 * Tests of the lobby drive the Game harness the way a player would: they load scenes and type
 * click, press, type, goto, axis and wait commands. They then read which objects are active, TMP
 * texts, the active scene and the log. Most tests write story state straight into the
 * WestGameState singleton or the case databases between commands. They then reload the Lobby with
 * "scene Lobby" so the scene is built again from that state. Each test wraps its Game in using, so
 * Dispose calls Engine.Reset and deletes the data folder. The assembly turns off parallel tests
 * because these singletons are shared.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

/// <summary>
/// Inherits State, Active and Text from GameTests, so every assertion reads the live singleton and
/// whatever objects Host.Named can find.
/// </summary>
public class LobbyTests : GameTests
{
    /// <summary>The lobby with that case already drawn, as the phone leaves it.</summary>
    static Game CaseInLobby(string caseName)
    {
        var game = new Game();
        // The case is started before the Lobby loads, so the scene opens with that case already in
        // the intro stage. This is the same stage the phone leaves it in.
        State.StartNewCase(Assets.Load<NewPatientCaseData>(caseName));
        // One frame passes after the load so the lobby's scripts can show their panels before a
        // test asserts on them.
        game.Do("scene Lobby", "frames 1");
        return game;
    }

    static string[] NavButtons()
    {
        // Keeps only the buttons Host.Named finds. The order is fixed by this array, so tests
        // compare against exact one-element arrays, and an empty result means no navigation is
        // offered.
        return new[] { "EastAnnexButton", "WestAnnexButton", "OutsideButton" }.Where(Active).ToArray();
    }

    [Fact]
    public void NewGameThenThePhoneDrawsACaseOfTheStoryPhaseAndReloadsTheLobby()
    {
        using (var game = new Game())
        {
            // A new game goes from chapter selection to the Lobby, and no patient is drawn until
            // the phone is answered.
            game.Do("scene Chapter Selection", "click NewGameButton", "wait 30");
            Assert.Equal("Lobby", game.Scene);
            Assert.Null(State.currentPatient);

            // Answering the call draws a case from the prerequisite pool and sets the CaseIntro
            // stage. The Lobby stays loaded and shows the new-case alert.
            game.Do("click PhoneButton", "click AnswerCallButton", "frames 1");
            NewPatientCaseData drawn = State.currentPatient;
            Assert.Contains(drawn, NPCaseDatabase.Instance.allCases);
            Assert.Equal(WestGameState.PrerequisiteStage.CaseIntro, State.prerequisiteStage);
            Assert.Equal("Lobby", game.Scene);
            Assert.True(Active("NewCasePanel"));

            // A second call in the same story phase keeps the drawn case and only logs, so one
            // phase never spawns two cases.
            game.Do("click PhoneButton", "click AnswerCallButton", "frames 1");
            Assert.Same(drawn, State.currentPatient);
            Assert.Contains("Case already spawned for this story phase.", game.log);

            // After the story advances with the Cat main stage chosen, the phone starts that
            // stage's patient. No prerequisite case is drawn, and the medicine and Assessment
            // progress come from the main-stage data.
            State.AdvanceStory();
            State.currentStage = WestGameState.MainStage.Cat;
            game.Do("click PhoneButton", "click AnswerCallButton", "frames 1");
            Assert.Null(State.currentPatient);
            Assert.Equal("CatMainPatient", State.currentMainPatient.name);
            Assert.Equal(WestGameState.MedicineStage.Enrofloxacin, State.currentMedicine);
            Assert.Equal(WestGameState.MainStageProgress.Assessment, State.mainStageProgress);
        }
    }

    [Fact]
    public void PrerequisiteDrawSkipsFinishedCasesAndTheLastAnimalThenWidens()
    {
        using (var game = new Game())
        {
            var all = NPCaseDatabase.Instance.allCases;
            // The last animal is Bird, and every case is finished except the bird cases and one
            // cat case. That leaves `left` as the only case that is neither finished nor of the
            // last animal.
            NewPatientCaseData left = all.First(c => c.animalType == AnimalType.Cat);
            State.lastPrerequisiteAnimal = AnimalType.Bird;
            State.completedCases.AddRange(all.Where(c => c.animalType != AnimalType.Bird && c != left));
            // Each pick is recorded as done, so taking it back offers it again.
            for (int i = 0; i < 5; i++)
            {
                // Each draw returns `left` and records it in completedCases, as the true from
                // Remove shows. Removing it makes it drawable again, and five rounds rule out a
                // lucky pick.
                Assert.Same(left, NPCaseDatabase.Instance.GetRandomCaseAny());
                Assert.True(State.completedCases.Remove(left));
            }
            // Prerequisite draws never touch the postgame completion list.
            Assert.Empty(State.completedPostgameCases);

            // Once `left` is finished as well, only bird cases remain unfinished, so the draw
            // widens to the animal it had skipped.
            State.completedCases.Add(left);
            Assert.Equal(AnimalType.Bird, NPCaseDatabase.Instance.GetRandomCaseAny().animalType);

            State.completedCases.AddRange(all.Where(c => c.animalType == AnimalType.Bird));
            // With every case finished, the draw widens again and completedCases afterwards holds
            // only this new pick.
            NewPatientCaseData again = NPCaseDatabase.Instance.GetRandomCaseAny();
            Assert.Equal(new[] { again }, State.completedCases);
        }
    }

    [Fact]
    public void CaseIntroShowsTheAlertThenTheDescriptionAndAcceptAndContinueLeadOn()
    {
        using (var game = CaseInLobby("CatEmotionalCase"))
        {
            // The alert stays up through 1.9 s, and by 2.4 s it has given way to the case
            // description.
            game.Do("wait 1.9");
            Assert.True(Active("NewCasePanel"));
            Assert.False(Active("CaseDescriptionPanel"));
            game.Do("wait 0.5");
            Assert.False(Active("NewCasePanel"));
            Assert.StartsWith("Misty was rescued", Text("CaseDescriptionText"));

            // A folder that leaves its owner text unassigned still fills the clipboard.
            Object.FindFirstObjectByType<NewPatientCaseManager>().ownerText = null;
            // Accepting moves the stage to CaseAccepted and fills both the folder and the
            // clipboard from the case data, even with ownerText set to null.
            game.Do("click AcceptCaseButton");
            Assert.Equal(WestGameState.PrerequisiteStage.CaseAccepted, State.prerequisiteStage);
            Assert.Equal("Weight: 3.8 kg", Object.FindFirstObjectByType<NewPatientCaseManager>().clipboardWeightText.text);
            Assert.Equal("Misty", Text("FolderName"));
            Assert.Equal("Age: 3 Years", Text("FolderAge"));
            Assert.Equal("Weight: 3.8 kg", Text("FolderWeight"));
            Assert.Equal("Owner: Grace Lim", Object.FindFirstObjectByType<NewPatientCaseManager>().clipboardOwnerText.text);

            // Continue closes the patient info and starts emotional gameplay. An emotional case
            // points only to the East Annex.
            game.Do("click ContinueButton");
            Assert.False(Active("PatientInfoPanel"));
            Assert.Equal(WestGameState.PrerequisiteStage.EmotionalGameplay, State.prerequisiteStage);
            Assert.Equal("Objective:\nGo to EAST Annex for Therapy.", Text("ObjectiveText"));
            Assert.Equal(new[] { "EastAnnexButton" }, NavButtons());
        }
    }

    [Fact]
    public void NavigationButtonAndObjectiveFollowTheCaseKindAndProgress()
    {
        using (var game = CaseInLobby("DogPhysicalCase"))
        {
            // A physical case points only Outside, with the rehabilitation objective.
            game.Do("wait 2.5", "click AcceptCaseButton", "click ContinueButton");
            Assert.Equal(new[] { "OutsideButton" }, NavButtons());
            Assert.Equal("Objective:\nGo Outside the Building for Physical Rehabilitation.", Text("ObjectiveText"));

            // Each state change is followed by a Lobby reload, because the buttons and objective
            // are read when the scene loads. Cooking fever keeps Outside with the meal objective,
            // and history checking shows no button.
            State.StartCookingFever();
            game.Do("scene Lobby", "frames 1");
            Assert.Equal(new[] { "OutsideButton" }, NavButtons());
            Assert.Equal("Objective:\nGo Outside the Building and prepare a recovery meal for the patient.", Text("ObjectiveText"));
            State.StartHistoryChecking();
            game.Do("scene Lobby", "frames 1");
            Assert.Empty(NavButtons());

            // A main-stage patient's intro folder shows its diagnosis and treatment, and Continue
            // then points to the West Annex assessment.
            State.StartMainStagePatient(MainStageDatabase.Instance.birdPatient);
            game.Do("scene Lobby", "wait 2.5", "click AcceptCaseButton");
            Assert.Equal("Diagnosis: Psittacosis", Text("FolderStatus"));
            Assert.Equal("Recommended Treatment:\nDoxycycline", Text("FolderRecommendation"));
            game.Do("click ContinueButton");
            Assert.Equal(new[] { "WestAnnexButton" }, NavButtons());
            Assert.Equal("Objective:\nGo to WEST Annex for Physical Assessment.", Text("ObjectiveText"));

            // Progress decides the button: MedicineCrafting keeps West Annex, Cooking switches to
            // Outside and AssessmentComplete shows none.
            State.mainStageProgress = WestGameState.MainStageProgress.MedicineCrafting;
            game.Do("scene Lobby", "frames 1");
            Assert.Equal(new[] { "WestAnnexButton" }, NavButtons());
            State.mainStageProgress = WestGameState.MainStageProgress.Cooking;
            game.Do("scene Lobby", "frames 1");
            Assert.Equal(new[] { "OutsideButton" }, NavButtons());
            State.mainStageProgress = WestGameState.MainStageProgress.AssessmentComplete;
            game.Do("scene Lobby", "frames 1");
            Assert.Empty(NavButtons());
        }
    }

    [Fact]
    public void DeskStoresAWellFormedPatientAndKeepsTheFormOnBadAgeOrWeight()
    {
        using (var game = CaseInLobby("BirdEmotionalCase"))
        {
            // Standing at the desk shows its prompt. F opens registration, and the clipboard
            // already carries the case's animal name.
            game.Do("goto ReceptionDesk");
            Assert.True(Active("DeskPrompt"));
            game.Do("press F");
            Assert.True(Active("RegistrationPanel"));
            Assert.Equal("Pip", Object.FindFirstObjectByType<NewPatientCaseManager>().clipboardNameText.text);

            // Age must parse as a whole number, so both 2.5 and an empty field are rejected.
            // Weight must be numeric. Each rejection logs the input, keeps the form open and
            // stores no record.
            game.Do("type AnimalNameField Pip", "type OwnerNameField Maria Santos", "type SpeciesField Bird",
                "type BreedField Budgerigar", "type AgeField 2.5", "type WeightField 0.04", "click SubmitButton");
            Assert.Contains("Invalid age input: 2.5", game.log);
            game.Do("type AgeField", "click SubmitButton");
            Assert.Contains("Invalid age input: ", game.log);
            game.Do("type AgeField 2", "type WeightField heavy", "click SubmitButton");
            Assert.Contains("Invalid weight input: heavy", game.log);
            Assert.True(Active("RegistrationPanel"));
            Assert.Empty(PatientManager.Instance.patientRecords);

            // Once the weight is valid the form closes, the info text lists every field with " kg"
            // after the weight, and exactly one record is stored. The stage and navigation stay
            // unchanged.
            game.Do("type WeightField 0.04", "click SubmitButton");
            Assert.False(Active("RegistrationPanel"));
            Assert.Equal("Patient: Pip\nOwner: Maria Santos\nSpecies: Bird\nBreed: Budgerigar\nAge: 2\nWeight: 0.04 kg", Text("PatientInfoText"));
            Assert.Single(PatientManager.Instance.patientRecords);
            Assert.Equal(WestGameState.PrerequisiteStage.EmotionalGameplay, State.prerequisiteStage);
            Assert.Equal(new[] { "EastAnnexButton" }, NavButtons());
        }
    }

    [Fact]
    public void CloseAndCancelClearTheFormAndEscapeClosesTheDesk()
    {
        using (var game = CaseInLobby("BirdEmotionalCase"))
        {
            // The true argument includes inactive objects, so the single CloseFormUI is found
            // while the desk canvas is hidden.
            var close = Object.FindObjectsOfType<CloseFormUI>(true).Single();
            var fields = new[] { close.animalNameField, close.ownerNameField, close.speciesField, close.breedField, close.ageField, close.weightField };

            // Cancel hides the canvas and empties all six fields, including ones that were typed
            // into.
            game.Do("goto ReceptionDesk", "press F", "type AnimalNameField Pip", "type AgeField 2", "click CancelButton");
            Assert.False(Active("RegistrationCanvas"));
            Assert.All(fields, f => Assert.Equal("", f.text));

            // The first Escape is pressed while the desk is closed, then F reopens it. The cursor
            // is unlocked while the form is open, and Escape closes it again.
            game.Do("press Escape", "press F");
            Assert.True(Active("RegistrationCanvas"));
            Assert.Equal(CursorLockMode.None, Cursor.lockState);
            game.Do("press Escape");
            Assert.False(Active("RegistrationCanvas"));

            // After a valid submit, Close hides the canvas, clears the fields and resets the desk
            // so the registration panel, not the assessment panel, is active next time.
            game.Do("press F", "type AnimalNameField Pip", "type OwnerNameField Maria", "type SpeciesField Bird",
                "type BreedField Budgie", "type AgeField 2", "type WeightField 0.04", "click SubmitButton", "click CloseButton");
            Assert.False(Active("RegistrationCanvas"));
            Assert.All(fields, f => Assert.Equal("", f.text));
            Assert.True(close.registrationPanel.activeSelf);
            Assert.False(close.assessmentPanel.activeSelf);
        }
    }

    [Fact]
    public void HandbookAndSettingsToggleOneAtATimeExceptWhileTyping()
    {
        using (var game = CaseInLobby("BirdEmotionalCase"))
        {
            // B and V each toggle their own panel, and opening one closes the other.
            game.Do("press B");
            Assert.True(Active("HandbookPanel"));
            game.Do("press V");
            Assert.True(Active("SettingsPanel"));
            Assert.False(Active("HandbookPanel"));
            game.Do("frames 1", "press V");
            Assert.False(Active("SettingsPanel"));

            // While a form field has focus, B and V open nothing. After Cancel releases the field,
            // B works again.
            game.Do("goto ReceptionDesk", "press F", "type AnimalNameField Bob", "press B", "frames 1", "press V");
            Assert.False(Active("HandbookPanel"));
            Assert.False(Active("SettingsPanel"));
            game.Do("click CancelButton", "press B");
            Assert.True(Active("HandbookPanel"));
        }
    }

    [Fact]
    public void PlayerWalksRunsCrouchesAndJumps()
    {
        using (var game = new Game())
        {
            game.Do("scene Lobby", "frames 1");
            Transform player = Host.Named("Player").transform;
            var body = player.GetComponent<CharacterController>();

            // Holds the Vertical axis for 60 frames and returns how far the player moved along z.
            float Walk(float axis)
            {
                float z = player.position.z;
                game.Do("axis Vertical " + axis, "frames 60", "axis Vertical 0");
                return player.position.z - z;
            }

            // Sixty frames give 6 units walking, 12 with Shift held and 3 with Control held.
            // Crouching halves the controller height from 2 to 1 and releasing Control restores
            // it.
            Assert.Equal(6f, Walk(1), 3);
            Assert.Equal(-6f, Walk(-1), 3);
            game.Do("hold LeftShift");
            Assert.Equal(12f, Walk(1), 3);
            game.Do("release LeftShift", "hold LeftControl");
            Assert.Equal(3f, Walk(1), 3);
            Assert.Equal(1f, body.height);
            game.Do("release LeftControl");
            Assert.Equal(2f, body.height);

            game.Do("axis Horizontal 1", "frames 60", "axis Horizontal 0");
            Assert.Equal(6f, player.position.x, 3);

            // A tap of Space lifts the player above 0.5 within 10 frames. The player lands back at
            // y 0 and grounded within 60 more.
            game.Do("hold Space", "release Space", "frames 10");
            Assert.True(player.position.y > 0.5f);
            game.Do("frames 60");
            Assert.Equal(0f, player.position.y);
            Assert.True(body.isGrounded);
        }
    }

    [Fact]
    public void MouseLooksWithClampedPitchEscapeFreesTheCursorAndTheDeskStopsWalking()
    {
        using (var game = new Game())
        {
            game.Do("scene Lobby", "frames 1");
            Transform player = Host.Named("Player").transform;
            Transform camera = Host.Named("PlayerCamera").transform;
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);

            // An input of 45 on Mouse X in one frame turns the player 90 degrees.
            game.Do("axis Mouse X 45", "frames 1", "axis Mouse X 0");
            Assert.Equal(90f, player.eulerAngles.y, 2);
            // Pitch is clamped to 45 degrees either way. Mouse Y of 100 stops at 315, that is -45,
            // and two frames of -100 stop at +45.
            game.Do("axis Mouse Y 100", "frames 1", "axis Mouse Y 0");
            Assert.Equal(315f, camera.localEulerAngles.x, 2);
            game.Do("axis Mouse Y -100", "frames 2", "axis Mouse Y 0");
            Assert.Equal(45f, camera.localEulerAngles.x, 2);

            // Escape unlocks and shows the cursor, and mouse movement then no longer turns the
            // player.
            game.Do("press Escape");
            Assert.Equal(CursorLockMode.None, Cursor.lockState);
            Assert.True(Cursor.visible);
            game.Do("axis Mouse X 10", "frames 1", "axis Mouse X 0");
            Assert.Equal(90f, player.eulerAngles.y, 2);

            // While the desk form is open, movement input leaves the player where it is.
            game.Do("goto ReceptionDesk", "press F", "frames 1");
            Vector3 at = player.position;
            game.Do("axis Vertical 1", "frames 30", "axis Vertical 0");
            Assert.Equal(at, player.position);
        }
    }

    [Fact]
    public void DoorsOpenTheirSceneWithFOnlyAtTheirProgress()
    {
        // Each row gives a door, the scene it loads and an action that sets the progress which
        // opens it. Two doors lead to the same outdoor scene.
        var doors = new (string door, string scene, System.Action open)[]
        {
            ("EastAnnexDoor", "EastAnnex", () => State.prerequisiteStage = WestGameState.PrerequisiteStage.EmotionalGameplay),
            ("WestAnnexDoor", "WestAnnex", () => State.mainStageProgress = WestGameState.MainStageProgress.Assessment),
            ("OutsideDoor", "OutsideBuilding", () => State.prerequisiteStage = WestGameState.PrerequisiteStage.PhysicalGameplay),
            ("CookingDoor", "OutsideBuilding", () => State.mainStageProgress = WestGameState.MainStageProgress.Cooking),
        };
        using (var game = new Game())
        {
            foreach (var (door, scene, open) in doors)
            {
                // Resets to a state that opens no door before each row, so earlier rows cannot
                // leave a door open.
                State.prerequisiteStage = WestGameState.PrerequisiteStage.CaseAccepted;
                State.mainStageProgress = WestGameState.MainStageProgress.AssessmentComplete;
                State.currentStage = WestGameState.MainStage.Bird;
                game.Do("scene Lobby", "frames 1", "goto " + door);
                // Without the opening progress the prompt stays hidden and F keeps the Lobby.
                Assert.False(Active(door + "Prompt"));
                game.Do("press F", "frames 1");
                Assert.Equal("Lobby", game.Scene);

                // No reload follows the change, so a single frame is enough for the door to read
                // the new progress and show its prompt.
                open();
                game.Do("frames 1");
                Assert.True(Active(door + "Prompt"));
                // Stepping away to the desk hides the door's prompt.
                game.Do("goto ReceptionDesk");
                Assert.False(Active(door + "Prompt"));
                game.Do("goto " + door, "press F", "frames 1");
                Assert.Equal(scene, game.Scene);
            }
        }
    }

    [Fact]
    public void NavigationButtonsLoadTheirScenesAndTheClipboardOpensAndCloses()
    {
        using (var game = CaseInLobby("RabbitEmotionalCase"))
        {
            // The clipboard and the phone exclude each other, and the clipboard's close button
            // leaves both hidden.
            game.Do("click ClipboardButton");
            Assert.True(Active("ClipboardPanel"));
            game.Do("click PhoneButton");
            Assert.True(Active("PhonePanel"));
            Assert.False(Active("ClipboardPanel"));
            game.Do("click ClipboardButton", "click CloseClipboardButton");
            Assert.False(Active("ClipboardPanel"));
            Assert.False(Active("PhonePanel"));

            // The Lobby loads under EmotionalGameplay so the East Annex button exists. The stage
            // is then put back to CaseAccepted, to show that clicking the button sets
            // EmotionalGameplay itself.
            State.prerequisiteStage = WestGameState.PrerequisiteStage.EmotionalGameplay;
            game.Do("scene Lobby", "frames 1");
            State.prerequisiteStage = WestGameState.PrerequisiteStage.CaseAccepted;
            game.Do("click EastAnnexButton", "frames 1");
            Assert.Equal("EastAnnex", game.Scene);
            Assert.Equal(WestGameState.PrerequisiteStage.EmotionalGameplay, State.prerequisiteStage);

            State.prerequisiteStage = WestGameState.PrerequisiteStage.PhysicalGameplay;
            game.Do("scene Lobby", "frames 1", "click OutsideButton", "frames 1");
            Assert.Equal("OutsideBuilding", game.Scene);

            // A main-stage patient makes the West Annex button the one that loads its scene.
            State.StartMainStagePatient(MainStageDatabase.Instance.dogPatient);
            game.Do("scene Lobby", "frames 1", "click WestAnnexButton", "frames 1");
            Assert.Equal("WestAnnex", game.Scene);
        }
    }

    [Fact]
    public void DatabasesHoldEveryAnimalsCasesEachMedicineAndTheFourStagePatients()
    {
        using (var game = new Game())
        {
            var cases = NPCaseDatabase.Instance;
            // Every animal has a prerequisite case of every case kind, and none of those cases
            // needs a medicine.
            foreach (AnimalType animal in System.Enum.GetValues(typeof(AnimalType)))
                foreach (WestGameState.CaseType kind in System.Enum.GetValues(typeof(WestGameState.CaseType)))
                    Assert.Contains(cases.allCases, c => c.animalType == animal && c.caseType == kind);
            Assert.All(cases.allCases, c => Assert.Equal(WestGameState.MedicineStage.None, c.medicineRequired));
            // Every medicine value, None included, has a postgame case. The two lists share no
            // case, and lookup by name returns the same asset.
            foreach (WestGameState.MedicineStage medicine in System.Enum.GetValues(typeof(WestGameState.MedicineStage)))
                Assert.Contains(cases.postgameCases, c => c.medicineRequired == medicine);
            Assert.Empty(cases.allCases.Intersect(cases.postgameCases));
            Assert.Same(cases.allCases[3], cases.GetCaseByName(cases.allCases[3].name));

            // Each of the four main stages has a patient with a matching stage and animal, a real
            // medicine, and an assessment result that names the same animal. Lookup by name
            // returns that patient.
            foreach (WestGameState.MainStage stage in new[] { WestGameState.MainStage.Bird, WestGameState.MainStage.Rabbit,
                WestGameState.MainStage.Cat, WestGameState.MainStage.Dog })
            {
                MainStagePatientData patient = MainStageDatabase.Instance.GetStagePatient(stage);
                Assert.Equal(stage, patient.stage);
                Assert.Equal(stage.ToString(), patient.animalType.ToString());
                Assert.NotEqual(WestGameState.MedicineStage.None, patient.medicineRequired);
                Assert.Equal(patient.animalName, patient.assessmentResult.patientName);
                Assert.Same(patient, MainStageDatabase.Instance.GetPatientByName(patient.name));
            }
        }
    }
}
