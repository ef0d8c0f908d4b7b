using UnityEngine;

/// <summary>
/// Cooking the recovery meal.
/// </summary>
public static partial class Scenes
{
    static void CookingScenes()
    {
        Engine.AddScene("Cooking", () => { });
    }
}
