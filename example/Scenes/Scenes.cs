using UnityEngine;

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

    /// <summary>The objective line, chosen by ObjectiveController from the scene and the story state.</summary>
    static ObjectiveController Objective(Transform parent)
    {
        var objective = Build.Add<ObjectiveController>("ObjectiveController");
        objective.objectiveText = Build.Text("ObjectiveText", parent);
        return objective;
    }

    /// <summary>The player tagged Player, walking with its camera (tagged MainCamera).</summary>
    static PMovementLobby WalkingPlayer()
    {
        var move = Build.Add<PMovementLobby>("Player");
        move.tag = "Player";
        move.playerCamera = Build.Camera("PlayerCamera", new Vector3(0f, 1.6f, 0f), true, move.transform);
        return move;
    }
}
