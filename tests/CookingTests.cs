/*
 * Exercise the Cooking scene and what follows it. Ingredients are picked up with F only within
 * reach, and a recipe button selects the recipe. C at the station starts a timing bar, and Space
 * stops it: inside the success zone the dish is cooked, outside it the meal burns. Screens are
 * checked through game.Show(), whose lines read like "text Name: content", "button Name" or "audio
 * Source: clip". The later tests set WestGameState and the static GameState.CookingLocked as a
 * finished cook would, then follow Continue and the Lobby popup. They check story phase, stage,
 * patient and the save.json in the game's data folder, where enums appear as integers.
 */
using System.IO;
using TMPro;
using UnityEngine;
using Xunit;

public class CookingTests : GameTests
{
    /// <summary>The Cooking scene, loaded as the editor would play it.</summary>
    static Game Kitchen()
    {
        // Only one frame is run, so every test acts right after the scene's first update.
        var game = new Game();
        game.Do("scene Cooking", "frames 1");
        return game;
    }

    static void PickUp(Game game, params string[] ingredients)
    {
        // Each ingredient is reached with goto and taken with F; an ingredient not present in the
        // scene would leave the inventory without it.
        foreach (string ingredient in ingredients) game.Do("goto " + ingredient, "press F");
    }

    /// <summary>C at the station, then Space once the pointer has swept to the success zone's middle.</summary>
    static void CookPerfectly(Game game)
    {
        // The 59 frames are the sweep time to the zone's middle; pressing Space right after C
        // lands outside the zone and burns the meal, as the burn test shows.
        game.Do("goto CookingStation", "press C", "frames 59", "press Space");
    }

    [Fact]
    public void FNearAnIngredientPicksItUpAndARecipeButtonSelectsThatRecipe()
    {
        using (var game = Kitchen())
        {
            game.Do("goto Seeds");
            // Standing at the ingredient shows its own prompt naming it.
            Assert.Contains("text SeedsPrompt: Press F to pick up Seeds", game.Show());

            game.Do("press F", "click HydrationTonicButton");

            // Picking up destroys the scene object, so Host.Named finds nothing and its prompt
            // disappears with it.
            Assert.Null(Host.Named("Seeds"));
            Assert.DoesNotContain("SeedsPrompt", game.Show());
            Assert.True(InventoryManager.Instance.HasIngredient("Seeds"));
            Assert.Equal("Hydration Tonic", RecipeManager.Instance.selectedRecipe);
        }
    }

    /// <summary>Half a second walking forward (1) or back (-1).</summary>
    static void Walk(Game game, int way) { game.Do("axis Vertical " + way, "frames 30", "axis Vertical 0"); }

    [Fact]
    public void WalkingAwayFromAnIngredientOrTheStationLeavesItAndWalkingBackReachesIt()
    {
        using (var game = Kitchen())
        {
            game.Do("goto Seeds");
            // A half second backwards leaves the pickup range, so F takes nothing; walking forward
            // again restores it.
            Walk(game, -1);
            game.Do("press F");
            Assert.False(InventoryManager.Instance.HasIngredient("Seeds"));
            Walk(game, 1);
            game.Do("press F");
            Assert.True(InventoryManager.Instance.HasIngredient("Seeds"));

            game.Do("goto CookingStation");
            Walk(game, -1);
            // Out of range, C shows no message at all. In range, the recipe check speaks first, so
            // reach is checked before the recipe.
            game.Do("press C");
            Assert.DoesNotContain("CookingMessage", game.Show());
            Walk(game, 1);
            game.Do("press C");
            Assert.Contains("text CookingMessage: Please select a recipe first!", game.Show());
        }
    }

    [Fact]
    public void CookingNeedsARecipeAndItsIngredientsAndSpaceInTheZoneCooksTheDish()
    {
        using (var game = Kitchen())
        {
            // No recipe is selected yet, so C only asks for one and starts no bar.
            game.Do("goto CookingStation", "press C");
            Assert.Contains("text CookingMessage: Please select a recipe first!", game.Show());

            // Rice alone, and another recipe's ingredients, are not enough.
            PickUp(game, "Rice", "Water", "Electrolytes");
            game.Do("click DigestiveRecoveryMixButton", "goto CookingStation", "press C");
            Assert.Contains("text CookingMessage: Find all required ingredients first!", game.Show());
            // A refused cook creates no timing bar object.
            Assert.Null(Host.Named("Bar"));

            PickUp(game, "Pumpkin");
            game.Do("goto CookingStation", "press C");
            Assert.NotNull(Host.Named("Bar"));
            // Starting the cook creates the bar and plays the looping clip on CookingAudio.
            Assert.Contains("audio CookingAudio: CookingLoop (loop)", game.Show());

            // A cook inside the zone shows the result with a Continue button, swaps the loop for
            // PerfectCook and hides the cook prompt.
            game.Do("frames 59", "press Space");
            string screen = game.Show();
            Assert.Contains("text ResultText: Perfectly cooked! The recovery meal is ready.", screen);
            Assert.Contains("button ContinueButton", screen);
            Assert.Contains("audio CookingAudio: PerfectCook", screen);
            Assert.DoesNotContain("CookingPrompt", screen);
            // Only the selected recipe's dish object is spawned, named after the recipe without
            // spaces.
            Assert.NotNull(Host.Named("DigestiveRecoveryMix"));
            Assert.Null(Host.Named("HydrationTonic"));
            // The static lock stays set after the cook, which is why LobbyAfterCase sets it to
            // mimic this point.
            Assert.True(GameState.CookingLocked);

            // The station is locked: C starts nothing.
            game.Do("press C");
            Assert.Null(Host.Named("Bar"));
        }
    }

    [Fact]
    public void SpaceOutsideTheZoneBurnsTheMealShowsNoDishAndCCanStartAgain()
    {
        using (var game = Kitchen())
        {
            game.Do("click HydrationTonicButton");
            PickUp(game, "Water", "Electrolytes");
            // Space pressed in the same run of commands as C stops the pointer before the zone.
            game.Do("goto CookingStation", "press C", "press Space");

            string screen = game.Show();
            Assert.Contains("text CookingMessage: The meal burned! Press C to try again.", screen);
            Assert.Contains("audio CookingAudio: Burnt", screen);
            Assert.Contains("text CookingPrompt: Press C to cook", screen);
            Assert.DoesNotContain("ContinueButton", screen);
            Assert.Null(Host.Named("HydrationTonic"));
            Assert.Null(Host.Named("Bar"));
            // A burnt meal leaves the station unlocked and shows the cook prompt again, so C
            // starts a fresh bar below.
            Assert.False(GameState.CookingLocked);

            game.Do("press C");
            Assert.NotNull(Host.Named("Bar"));
        }
    }

    [Fact]
    public void ContinueAfterASuccessfulCookFinishesTheCaseSavesAndReturnsToTheLobby()
    {
        using (var game = Kitchen())
        {
            var patient = ScriptableObject.CreateInstance<NewPatientCaseData>();
            patient.animalName = "Pip";
            WestGameState state = WestGameState.Instance;
            // A story prerequisite case at its CookingFever stage, which is the case Continue
            // finishes.
            state.currentStoryPhase = WestGameState.StoryPhase.BirdPrereq;
            state.StartNewCase(patient);
            state.prerequisiteStage = WestGameState.PrerequisiteStage.CookingFever;

            game.Do("click AntibacterialBirdFoodButton");
            PickUp(game, "Seeds", "Honey");
            CookPerfectly(game);
            // Cooking alone does not finish the case; Continue does.
            Assert.False(state.currentCaseFinished);

            game.Do("click ContinueButton");

            Assert.Equal("Lobby", game.Scene);
            Assert.Contains(patient, state.completedCases);
            Assert.True(state.currentCaseFinished);
            Assert.Equal(WestGameState.PrerequisiteStage.CaseCompleted, state.prerequisiteStage);
            Assert.Null(state.currentPatient);
            // The save is written to save.json under the game's data folder during Continue; the
            // enum is stored as its integer value.
            string save = File.ReadAllText(Path.Combine(game.dataDir, "save.json"));
            Assert.Contains("\"prerequisiteStage\": " + (int)WestGameState.PrerequisiteStage.CaseCompleted, save);
        }
    }

    [Fact]
    public void InPostgameContinueCountsThePatientAndReturnsToPostGameWithoutFinishingAStoryCase()
    {
        using (var game = Kitchen())
        {
            var patient = ScriptableObject.CreateInstance<NewPatientCaseData>();
            WestGameState state = WestGameState.Instance;
            // Post-game with a shift running and one patient left; the prerequisite stage is None,
            // so no story case is open.
            state.isPostgame = true;
            state.pgShiftStarted = true;
            state.currentPatient = patient;
            state.prerequisiteStage = WestGameState.PrerequisiteStage.None;
            state.pgPatientsRemaining = 1;

            game.Do("click RecoveryNutritionTonicButton");
            PickUp(game, "Broth", "Carrot");
            CookPerfectly(game);
            game.Do("click ContinueButton");

            Assert.Equal("PostGame", game.Scene);
            // Both healed counters start at zero and go up by one, and the remaining count goes
            // from 1 to 0, which ends the shift.
            Assert.Equal(1, state.pgAnimalsHealed);
            Assert.Equal(1, state.pgtotalAnimalsHealed);
            Assert.Equal(0, state.pgPatientsRemaining);
            Assert.False(state.pgShiftStarted);
            // PostGame treats this arrival as a return from cooking and does not show its unlock
            // panel.
            Assert.False(Active("PostgameUnlockedPanel")); // PostGame took it as a return from cooking
            // The story's case list and prerequisite stage are untouched in post-game.
            Assert.Empty(state.completedCases);
            Assert.Equal(WestGameState.PrerequisiteStage.None, state.prerequisiteStage);
        }
    }

    /// <summary>
    /// Reads the save written by the current Game into its own data folder.
    /// </summary>
    static string Save(Game game) { return File.ReadAllText(Path.Combine(game.dataDir, "save.json")); }

    /// <summary>The Lobby right after the case of that story phase and stage was finished at the cooking result.</summary>
    static Game LobbyAfterCase(WestGameState.StoryPhase phase, WestGameState.MainStage stage)
    {
        // Sets the state as a main-stage patient at the cooking step would have it, with the
        // station locked, then finishes the case before the Lobby loads. This lets the Lobby show
        // its after-case popup without playing the cook.
        var game = new Game();
        WestGameState state = WestGameState.Instance;
        state.currentStoryPhase = phase;
        state.currentStage = stage;
        state.StartMainStagePatient(MainStageDatabase.Instance.GetStagePatient(stage));
        state.mainStageProgress = WestGameState.MainStageProgress.Cooking;
        GameState.CookingLocked = true;
        state.FinishCurrentCase();
        game.Do("scene Lobby", "frames 1");
        return game;
    }

    [Fact]
    public void AfterACookTheLobbyShowsTheStageProgressAndTheCaseCompleteContinueStartsTheNextCase()
    {
        using (var game = Kitchen())
        {
            WestGameState state = WestGameState.Instance;
            state.currentStoryPhase = WestGameState.StoryPhase.BirdPrereq;
            // A case asset of another animal: the popup title below still reads Bird, so it
            // follows the story phase, not the case's animal.
            state.StartNewCase(Assets.Load<NewPatientCaseData>("CatEmotionalCase"));
            state.prerequisiteStage = WestGameState.PrerequisiteStage.CookingFever;
            game.Do("click AntibacterialBirdFoodButton");
            PickUp(game, "Seeds", "Honey");
            CookPerfectly(game);
            game.Do("click ContinueButton", "frames 1");

            string screen = game.Show();
            Assert.Equal("Lobby", game.Scene);
            Assert.Contains("text StageTitle: Bird Stage Progress", screen);
            // One of two patients: the stage's prerequisite case is done and its main patient is
            // not.
            Assert.Contains("text ProgressDescription: 1 of 2 Patients Successfully Treated", screen);
            // The popup's Continue starts disabled and becomes clickable only after a delay, hence
            // the 1.6-second wait before it is clicked.
            Assert.Contains("button PopupContinueButton (not interactable)", screen);
            Assert.Contains("text CaseCompleteText: Case Complete!", screen);
            Assert.DoesNotContain("NewCaseText", screen);

            game.Do("wait 1.6", "click PopupContinueButton");
            Assert.Null(Host.Named("ProgressPopupPanel"));
            // Next Case moves BirdPrereq on to BirdMainStage, saves, hands over the bird main
            // patient and opens the case intro.
            game.Do("click NextCaseButton");

            Assert.Null(Host.Named("CaseCompletePanel"));
            Assert.Equal(WestGameState.StoryPhase.BirdMainStage, state.currentStoryPhase);
            Assert.Contains("\"storyPhase\": " + (int)WestGameState.StoryPhase.BirdMainStage, Save(game));
            Assert.Same(MainStageDatabase.Instance.birdPatient, state.currentMainPatient);
            Assert.Equal(WestGameState.PrerequisiteStage.CaseIntro, state.prerequisiteStage);
            Assert.NotNull(Host.Named("NewCasePanel"));
            // The case description panel fills 2.4 seconds later with the main patient's own text.
            game.Do("wait 2.4");
            Assert.Equal(state.currentMainPatient.caseDescription, Text("CaseDescriptionText"));
        }
    }

    [Fact]
    public void AMainStageCaseFillsToStageCompleteAndItsContinueDrawsAnotherAnimalsPrerequisiteCase()
    {
        using (var game = LobbyAfterCase(WestGameState.StoryPhase.RabbitMainStage, WestGameState.MainStage.Rabbit))
        {
            WestGameState state = WestGameState.Instance;
            var slider = Host.Named("ProgressSlider").GetComponent<UnityEngine.UI.Slider>();
            // The bar animates rather than jumping: Assert.Equal with precision 1 rounds to one
            // decimal, so about 0.5 passes after 29 frames, and it reaches exactly 1 after 60
            // frames in all.
            game.Do("frames 29");
            Assert.Equal(0.5f, slider.value, 1);
            game.Do("frames 31");
            Assert.Equal(1f, slider.value);
            Assert.Equal("Rabbit Stage Progress", Text("StageTitle"));
            Assert.Equal("Stage Complete!\n\nYou have successfully completed the Rabbit Stage.", Text("ProgressDescription"));
            Assert.Equal("100%", Text("PercentageText"));
            // As in the earlier popup, its Continue stays disabled and is enabled within another
            // 0.6 seconds.
            Assert.False(Host.Named("PopupContinueButton").GetComponent<UnityEngine.UI.Button>().interactable);
            game.Do("wait 0.6");
            Assert.True(Host.Named("PopupContinueButton").GetComponent<UnityEngine.UI.Button>().interactable);

            // After a completed main stage, Next Case moves to the next animal's prerequisite
            // phase and stage. It records rabbit as the last prerequisite animal and draws a
            // random case of a different animal from NPCaseDatabase. It also clears the main
            // patient, resets progress to Assessment and unlocks the cooking station.
            game.Do("click NextCaseButton");
            Assert.Equal(WestGameState.StoryPhase.CatPrereq, state.currentStoryPhase);
            Assert.Equal(WestGameState.MainStage.Cat, state.currentStage);
            Assert.Equal(AnimalType.Rabbit, state.lastPrerequisiteAnimal);
            Assert.Contains(state.currentPatient, NPCaseDatabase.Instance.allCases);
            Assert.NotEqual(AnimalType.Rabbit, state.currentPatient.animalType);
            Assert.Null(state.currentMainPatient);
            Assert.Equal(WestGameState.MainStageProgress.Assessment, state.mainStageProgress);
            Assert.False(GameState.CookingLocked);
            Assert.NotNull(Host.Named("NewCasePanel"));

            // With the next case underway, the Lobby shows neither the popup nor the panel again.
            game.Do("scene Lobby", "frames 1");
            Assert.Null(Host.Named("ProgressPopupPanel"));
            Assert.Null(Host.Named("CaseCompletePanel"));
        }
    }

    [Fact]
    public void TheDogStagesContinueAdvancesTheStoryToTheShelterAndItsCheckpointResumesAtTheShelterObjective()
    {
        string save;
        using (var game = LobbyAfterCase(WestGameState.StoryPhase.DogMainStage, WestGameState.MainStage.Dog))
        {
            WestGameState state = WestGameState.Instance;
            Assert.Equal("Dog Stage Progress", Text("StageTitle"));
            // After the dog stage there is no further animal: Next Case moves the story to the
            // Community Shelter scene and stage, and saves it.
            game.Do("click NextCaseButton", "frames 1");

            Assert.Equal("CommunityShelter", game.Scene);
            Assert.Equal(WestGameState.StoryPhase.CommunityShelter, state.currentStoryPhase);
            Assert.Equal(WestGameState.MainStage.Shelter, state.currentStage);
            Assert.Equal(AnimalType.Dog, state.lastPrerequisiteAnimal);
            Assert.Contains("\"mainStage\": " + (int)WestGameState.MainStage.Shelter, Save(game));
            Assert.Equal("Objective:\nMeet the rescued animals at the Community Shelter.", Text("ObjectiveText"));
            // The saved text is kept so a second Game can start from it after the first is
            // disposed.
            save = Save(game);
        }
        using (var game = new Game())
        {
            // The save is written into the new Game's folder before any scene loads, so Saved Game
            // reads it.
            File.WriteAllText(Path.Combine(game.dataDir, "save.json"), save);
            // Loading the save returns to the Lobby with the shelter objective and none of the
            // case panels, even though it was made inside CommunityShelter.
            game.Do("scene Chapter Selection", "frames 1", "click SavedGameButton", "wait 3");
            Assert.Equal("Lobby", game.Scene);
            Assert.Equal("Objective:\nGo to the Community Shelter.", Text("ObjectiveText"));
            Assert.Null(Host.Named("CaseCompletePanel"));
            Assert.Null(Host.Named("NewCasePanel"));
            Assert.Null(Host.Named("CaseDescriptionPanel"));
        }
    }

    [Fact]
    public void TheCheckpointOfTheCaseCompleteContinueResumesAtTheNextPhasesCall()
    {
        string save;
        using (var game = LobbyAfterCase(WestGameState.StoryPhase.BirdMainStage, WestGameState.MainStage.Bird))
        {
            // The checkpoint is taken right after Next Case ends the bird main stage, before any
            // rabbit case is drawn.
            game.Do("click NextCaseButton");
            save = Save(game);
        }
        using (var game = new Game())
        {
            File.WriteAllText(Path.Combine(game.dataDir, "save.json"), save);
            game.Do("scene Chapter Selection", "frames 1", "click SavedGameButton", "frames 3");
            WestGameState state = WestGameState.Instance;
            Assert.Equal("Lobby", game.Scene);
            // The save resumes in the next phase with no main patient; answering the call then
            // draws a database case for it, without changing the phase.
            Assert.Equal(WestGameState.StoryPhase.RabbitPrereq, state.currentStoryPhase);
            Assert.Null(Host.Named("CaseCompletePanel"));
            Assert.Null(state.currentMainPatient);

            game.Do("click PhoneButton", "click AnswerCallButton", "frames 1");
            Assert.Equal(WestGameState.StoryPhase.RabbitPrereq, state.currentStoryPhase);
            Assert.Contains(state.currentPatient, NPCaseDatabase.Instance.allCases);
            Assert.NotNull(Host.Named("NewCasePanel"));
        }
    }
}
