/*
 * Keeps the picked-up ingredient names behind a static Instance that each Awake overwrites.
 * Duplicates are kept, and HasIngredient checks by exact name.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Ingredients picked up in the cooking scene.
/// </summary>
public class InventoryManager : MonoBehaviour
{
    public static InventoryManager Instance;

    List<string> ingredients = new List<string>();

    void Awake()
    {
        Instance = this;
    }

    public void AddIngredient(string ingredient)
    {
        ingredients.Add(ingredient);
        Debug.Log("Picked up: " + ingredient);
    }

    public bool HasIngredient(string ingredient)
    {
        return ingredients.Contains(ingredient);
    }
}
