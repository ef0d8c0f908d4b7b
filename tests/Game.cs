using System;
using System.Collections.Generic;
using System.IO;
using TMPro;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The game started as the example starts it, with its own empty data folder; tests type the
/// example's commands and read what it shows.
/// </summary>
public sealed class Game : IDisposable
{
    public readonly Host host;
    public readonly string dataDir = Path.Combine(Path.GetTempPath(), "vet-tests-" + Guid.NewGuid().ToString("N"));
    public readonly List<string> log = new List<string>();

    public Game(int seed = 1)
    {
        Application.logMessageReceived += Record;
        host = new Host(seed, dataDir);
        host.Frames(1);
    }

    void Record(string message, string stack, LogType type) { log.Add(message); }

    /// <summary>Runs commands, one a line, and returns what they print.</summary>
    public string Do(params string[] commands)
    {
        string output = "";
        foreach (string c in commands) output += host.Do(c);
        return output;
    }

    public string Show() { return Host.Show(); }

    public string Scene { get { return UnityEngine.SceneManagement.SceneManager.GetActiveScene().name; } }

    public void Dispose()
    {
        Application.logMessageReceived -= Record;
        Engine.Reset();
        if (Directory.Exists(dataDir)) Directory.Delete(dataDir, true);
    }
}

/// <summary>What the tests read of the screen and the story.</summary>
public abstract class GameTests
{
    protected static WestGameState State { get { return WestGameState.Instance; } }
    protected static bool Active(string name) { return Host.Named(name) != null; }
    protected static string Text(string name) { return Host.Named(name).GetComponent<TMP_Text>().text; }
}
