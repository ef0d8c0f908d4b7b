using System.IO;
using UnityEngine;
using Xunit;

public class CookingTests
{
    /// <summary>The Cooking scene, loaded as the editor would play it.</summary>
    static Game Kitchen()
    {
        var game = new Game();
        game.Do("scene Cooking", "frames 1");
        return game;
    }

    static void PickUp(Game game, params string[] ingredients)
    {
        foreach (string ingredient in ingredients) game.Do("goto " + ingredient, "press F");
    }

    /// <summary>C at the station, then Space once the pointer has swept to the success zone's middle.</summary>
    static void CookPerfectly(Game game)
    {
        game.Do("goto CookingStation", "press C", "frames 59", "press Space");
    }

    [Fact]
    public void FNearAnIngredientPicksItUpAndARecipeButtonSelectsThatRecipe()
    {
        using (var game = Kitchen())
        {
            game.Do("goto Seeds");
            Assert.Contains("text SeedsPrompt: Press F to pick up Seeds", game.Show());

            game.Do("press F", "click HydrationTonicButton");

            Assert.Null(Host.Named("Seeds"));
            Assert.DoesNotContain("SeedsPrompt", game.Show());
            Assert.True(InventoryManager.Instance.HasIngredient("Seeds"));
            Assert.Equal("Hydration Tonic", RecipeManager.Instance.selectedRecipe);
        }
    }

    [Fact]
    public void CookingNeedsARecipeAndItsIngredientsAndSpaceInTheZoneCooksTheDish()
    {
        using (var game = Kitchen())
        {
            game.Do("goto CookingStation", "press C");
            Assert.Contains("text CookingMessage: Please select a recipe first!", game.Show());

            // Rice alone, and another recipe's ingredients, are not enough.
            PickUp(game, "Rice", "Water", "Electrolytes");
            game.Do("click DigestiveRecoveryMixButton", "goto CookingStation", "press C");
            Assert.Contains("text CookingMessage: Find all required ingredients first!", game.Show());
            Assert.Null(Host.Named("Bar"));

            PickUp(game, "Pumpkin");
            game.Do("goto CookingStation", "press C");
            Assert.NotNull(Host.Named("Bar"));
            Assert.Contains("audio CookingAudio: CookingLoop (loop)", game.Show());

            game.Do("frames 59", "press Space");
            string screen = game.Show();
            Assert.Contains("text ResultText: Perfectly cooked! The recovery meal is ready.", screen);
            Assert.Contains("button ContinueButton", screen);
            Assert.Contains("audio CookingAudio: PerfectCook", screen);
            Assert.DoesNotContain("CookingPrompt", screen);
            Assert.NotNull(Host.Named("DigestiveRecoveryMix"));
            Assert.Null(Host.Named("HydrationTonic"));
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
            game.Do("goto CookingStation", "press C", "press Space");

            string screen = game.Show();
            Assert.Contains("text CookingMessage: The meal burned! Press C to try again.", screen);
            Assert.Contains("audio CookingAudio: Burnt", screen);
            Assert.Contains("text CookingPrompt: Press C to cook", screen);
            Assert.DoesNotContain("ContinueButton", screen);
            Assert.Null(Host.Named("HydrationTonic"));
            Assert.Null(Host.Named("Bar"));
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
            state.currentStoryPhase = WestGameState.StoryPhase.BirdPrereq;
            state.StartNewCase(patient);
            state.prerequisiteStage = WestGameState.PrerequisiteStage.CookingFever;

            game.Do("click AntibacterialBirdFoodButton");
            PickUp(game, "Seeds", "Honey");
            CookPerfectly(game);
            Assert.False(state.currentCaseFinished);

            game.Do("click ContinueButton");

            Assert.Equal("Lobby", game.Scene);
            Assert.Contains(patient, state.completedCases);
            Assert.True(state.currentCaseFinished);
            Assert.Equal(WestGameState.PrerequisiteStage.CaseCompleted, state.prerequisiteStage);
            Assert.Null(state.currentPatient);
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
            Assert.Equal(1, state.pgAnimalsHealed);
            Assert.Equal(1, state.pgtotalAnimalsHealed);
            Assert.Equal(0, state.pgPatientsRemaining);
            Assert.False(state.pgShiftStarted);
            Assert.True(state.pgReturningFromCooking);
            Assert.Empty(state.completedCases);
            Assert.Equal(WestGameState.PrerequisiteStage.None, state.prerequisiteStage);
        }
    }
}
