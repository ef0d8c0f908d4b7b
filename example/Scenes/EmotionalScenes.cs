using UnityEngine;

/// <summary>
/// The emotional case: the East Annex and the therapy match-3.
/// </summary>
public static partial class Scenes
{
    static void EmotionalScenes()
    {
        Engine.AddScene("EastAnnex", () => { });
        Engine.AddScene("TherapyRoom", () => { });
        Engine.AddScene("Emotionally Disturbed", () => { });
    }
}
