using UnityEngine;

/// <summary>
/// Cooking the recovery meal.
/// </summary>
public static partial class Scenes
{
    static void CookingScenes()
    {
        Engine.AddScene("Cooking", Cooking);
    }

    /// <summary>The four recipes: the name each button selects, and the ingredients it needs.</summary>
    static readonly (string recipe, string[] ingredients)[] Recipes =
    {
        ("Antibacterial Bird Food", new[] { "Seeds", "Honey" }),
        ("Hydration Tonic", new[] { "Water", "Electrolytes" }),
        ("Digestive Recovery Mix", new[] { "Pumpkin", "Rice" }),
        ("Recovery Nutrition Tonic", new[] { "Broth", "Carrot" }),
    };

    static void Cooking()
    {
        Transform canvas = Canvas();
        WalkingPlayer().transform.localPosition = new Vector3(0, 0, -10);

        Build.Add<InventoryManager>("InventoryManager");
        var requirements = Build.Add<RecipeRequirementManager>("RecipeRequirementManager");
        requirements.recipes = new RecipeRequirement[Recipes.Length];
        var recipes = Build.Add<RecipeManager>("RecipeManager");
        int slot = 0;
        for (int r = 0; r < Recipes.Length; r++)
        {
            string recipe = Recipes[r].recipe;
            requirements.recipes[r] = new RecipeRequirement { recipeName = recipe, ingredients = Recipes[r].ingredients };
            Build.Button(recipe.Replace(" ", "") + "Button", canvas, () => recipes.SelectRecipe(recipe));
            foreach (string ingredient in Recipes[r].ingredients)
            {
                var pickup = Build.Box<BoxCollider>(ingredient, new Vector3(-14 + 4 * slot++, 0, 5), new Vector3(2, 2, 2), true).gameObject.AddComponent<IngredientPickup>();
                pickup.ingredientName = ingredient;
                pickup.interactUI = Build.Text(ingredient + "Prompt", canvas, "Press F to pick up " + ingredient).gameObject;
                pickup.interactUI.SetActive(false);
            }
        }

        var ui = Build.Add<UIManager>("UIManager");
        ui.messageText = Build.Text("CookingMessage", canvas);
        ui.messageText.gameObject.SetActive(false);
        ui.resultPanel = Build.Ui("ResultPanel", canvas, false);
        ui.resultText = Build.Text("ResultText", ui.resultPanel.transform);
        var result = Build.Add<CookingResultManager>("CookingResultManager");
        Build.Button("ContinueButton", ui.resultPanel.transform, result.ReturnToLobby);

        var game = Build.Ui("CookingMinigame", canvas, false).AddComponent<CookingMinigame>();
        game.bar = Build.Rect("Bar", game.transform, Vector2.zero, new Vector2(400, 40));
        game.successZone = Build.Rect("SuccessZone", game.bar, new Vector2(100, 0), new Vector2(80, 40));
        game.pointer = Build.Rect("Pointer", game.bar, Vector2.zero, new Vector2(6, 40));
        game.antibacterialBirdFood = Dish("AntibacterialBirdFood");
        game.hydrationTonic = Dish("HydrationTonic");
        game.digestiveMix = Dish("DigestiveRecoveryMix");
        game.recoveryTonic = Dish("RecoveryNutritionTonic");
        game.audioSource = Build.Add<AudioSource>("CookingAudio");
        game.audioSource.playOnAwake = false;
        game.cookingLoop = Build.Clip("CookingLoop", 4f);
        game.perfectCookSound = Build.Clip("PerfectCook", 1f);
        game.burntSound = Build.Clip("Burnt", 1f);

        var station = Build.Box<BoxCollider>("CookingStation", new Vector3(0, 0, 12), new Vector3(3, 2, 3), true).gameObject.AddComponent<CookingStation>();
        station.prompt = Build.Text("CookingPrompt", canvas, "Press C to cook").gameObject;
        station.cookingGame = game;

        var objective = Objective(canvas);
        objective.startingObjective = "Objective:\nPick up the ingredients, choose the recipe and cook the recovery meal.";
    }

    /// <summary>A dish model on the counter, hidden until it is cooked.</summary>
    static GameObject Dish(string name)
    {
        var dish = Build.Add<MeshRenderer>(name).gameObject;
        dish.transform.position = new Vector3(0, 1, 12);
        dish.SetActive(false);
        return dish;
    }
}
