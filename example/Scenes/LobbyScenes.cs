using UnityEngine;

/// <summary>
/// The lobby: new cases, the reception desk, the doors.
/// </summary>
public static partial class Scenes
{
    static void LobbyScenes()
    {
        Engine.AddScene("Lobby", () => { });
        Engine.AddScene("PatientAssessment", () => { });
    }
}
