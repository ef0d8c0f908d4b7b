using UnityEngine;

/// <summary>
/// The story's end: the Community Shelter, the playground and the post-game shifts.
/// </summary>
public static partial class Scenes
{
    static void EndScenes()
    {
        Engine.AddScene("CommunityShelter", () => { });
        Engine.AddScene("Playground", () => { });
        Engine.AddScene("PostGame", () => { });
    }
}
