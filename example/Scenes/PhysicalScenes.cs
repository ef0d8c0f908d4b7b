using UnityEngine;

/// <summary>
/// The physical case: outside, the workshop crates and crafting.
/// </summary>
public static partial class Scenes
{
    static void PhysicalScenes()
    {
        Engine.AddScene("OutsideBuilding", () => { });
        Engine.AddScene("Workshop", () => { });
        Engine.AddScene("PhysicalCaseScene", () => { });
    }
}
