using UnityEngine;

/// <summary>
/// The ingredients each recipe needs, set on the component.
/// </summary>
[System.Serializable]
public class RecipeRequirement
{
    public string recipeName;
    public string[] ingredients;
}

public class RecipeRequirementManager : MonoBehaviour
{
    public static RecipeRequirementManager Instance;

    public RecipeRequirement[] recipes;

    void Awake()
    {
        Instance = this;
    }

    /// <summary>
    /// True when every ingredient the recipe needs has been picked up; an unknown recipe can't be
    /// cooked.
    /// </summary>
    public bool CanCook(string recipe)
    {
        foreach (RecipeRequirement requirement in recipes)
        {
            if (requirement.recipeName != recipe)
                continue;

            foreach (string ingredient in requirement.ingredients)
            {
                if (!InventoryManager.Instance.HasIngredient(ingredient))
                    return false;
            }

            return true;
        }

        return false;
    }
}
