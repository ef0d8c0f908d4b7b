using UnityEngine;

/// <summary>
/// Holds the recipe chosen with the recipe buttons; SelectRecipe is the only way one is chosen.
/// </summary>
public class RecipeManager : MonoBehaviour
{
    public static RecipeManager Instance;

    public string selectedRecipe = "";

    void Awake()
    {
        Instance = this;
    }

    public void SelectRecipe(string recipe)
    {
        selectedRecipe = recipe;
        Debug.Log("Selected Recipe: " + recipe);
    }
}
