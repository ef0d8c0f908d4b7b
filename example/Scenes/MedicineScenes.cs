using UnityEngine;

/// <summary>
/// Medicine crafting: the laboratory, the structure puzzles and the molecule boards.
/// </summary>
public static partial class Scenes
{
    static void MedicineScenes()
    {
        Engine.AddScene("Laboratory", () => { });
        Engine.AddScene("Doxycycline", () => { });
        Engine.AddScene("Meloxicam", () => { });
        Engine.AddScene("Enrofloxacin", () => { });
        Engine.AddScene("Fenbendazole", () => { });
        Engine.AddScene("P2Doxycycline", () => { });
        Engine.AddScene("P2Meloxicam", () => { });
        Engine.AddScene("P2Enrofloxacin", () => { });
        Engine.AddScene("P2Fenbendazole", () => { });
    }
}
