/// <summary>
/// The build list, in a plausible play order: BootstrapScene first. Each part of the game adds its
/// own scenes from its own file.
/// </summary>
public static partial class Scenes
{
    public static void RegisterAll()
    {
        StartScenes();
        LobbyScenes();
        EmotionalScenes();
        PhysicalScenes();
        AssessmentScenes();
        MedicineScenes();
        CookingScenes();
        EndScenes();
    }
}
