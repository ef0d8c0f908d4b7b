// Stand-in for the Unity engine: scene management, Time, Input, Cursor, Screen, Debug and Application.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode { Single, Additive }

    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        public static event Action<Scene, LoadSceneMode> sceneLoaded;

        public static Scene GetActiveScene()
        {
            return new Scene { name = Engine.SceneName(Engine.activeScene), buildIndex = Engine.activeScene };
        }

        public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }
        /// <summary>
        /// The mode is ignored, so every load here replaces the scene, and sceneLoaded always
        /// reports Single; Unity keeps the current scene on an additive load.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            int index = Engine.SceneIndex(sceneName);
            if (index < 0) Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings.");
            else Engine.RequestLoad(index);
        }
        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= Engine.sceneCount) Debug.LogError("Cannot load scene: Invalid scene index " + sceneBuildIndex);
            else Engine.RequestLoad(sceneBuildIndex);
        }

        internal static void RaiseLoaded(Scene scene) { sceneLoaded?.Invoke(scene, LoadSceneMode.Single); }
        internal static void ClearEvents() { sceneLoaded = null; }
    }
}

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; private set; }
        public static float unscaledDeltaTime { get; private set; }
        public static float time { get; private set; }
        public static float unscaledTime { get; private set; }
        public static int frameCount { get; private set; }
        public static float timeScale = 1f;

        internal static void Advance(float dt)
        {
            frameCount++;
            unscaledDeltaTime = dt;
            unscaledTime += dt;
            deltaTime = dt * timeScale;
            time += deltaTime;
        }
        internal static void Reset() { deltaTime = unscaledDeltaTime = time = unscaledTime = 0; frameCount = 0; timeScale = 1f; }
    }

    public enum KeyCode
    {
        None, Backspace, Tab, Return, Escape, Space, Alpha0, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow, DownArrow, RightArrow, LeftArrow, F1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        LeftShift, RightShift, LeftControl, RightControl, LeftAlt, RightAlt, Mouse0, Mouse1, Mouse2
    }

    /// <summary>Input for the frame, as the host feeds it: held keys, one-frame presses, axes, the mouse.</summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> wanted = new HashSet<KeyCode>(), pressed = new HashSet<KeyCode>();
        static HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        public static Vector3 mousePosition;

        /// <summary>Host: holds a key (or Mouse0) down until released.</summary>
        public static void SetKey(KeyCode key, bool isHeld) { if (isHeld) wanted.Add(key); else wanted.Remove(key); }
        /// <summary>Host: the key is down for the next frame only.</summary>
        public static void Press(KeyCode key) { pressed.Add(key); }
        /// <summary>Host: an axis keeps its value until changed.</summary>
        public static void SetAxis(string name, float value) { axes[name] = value; }

        internal static void BeginFrame()
        {
            var now = new HashSet<KeyCode>(wanted.Concat(pressed));
            down = new HashSet<KeyCode>(now.Except(held).Concat(pressed.Except(wanted)));
            pressed.Clear();
            up = new HashSet<KeyCode>(held.Except(now));
            held = now;
        }
        internal static void Reset()
        {
            wanted.Clear(); pressed.Clear(); held.Clear(); down.Clear(); up.Clear(); axes.Clear();
            mousePosition = Vector3.zero;
        }

        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }
        /// <summary>
        /// An axis that was never set reads 0 here; Unity throws for an axis missing from the input
        /// settings.
        /// </summary>
        public static float GetAxis(string axisName) { return axes.TryGetValue(axisName, out float v) ? v : 0f; }
        /// <summary>
        /// Only "Jump", bound to Space, is known, and other names give false; Unity looks buttons
        /// up in the input settings and throws for unknown ones.
        /// </summary>
        public static bool GetButton(string buttonName) { return buttonName == "Jump" && GetKey(KeyCode.Space); }
        public static bool GetMouseButton(int button) { return GetKey(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonDown(int button) { return GetKeyDown(KeyCode.Mouse0 + button); }
        public static bool GetMouseButtonUp(int button) { return GetKeyUp(KeyCode.Mouse0 + button); }
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static CursorLockMode lockState;
        public static bool visible = true;
        internal static void Reset() { lockState = CursorLockMode.None; visible = true; }
    }

    public static class Screen
    {
        public static int width = 1920;
        public static int height = 1080;
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        public static void Log(object message) { Write(LogType.Log, message); }
        public static void Log(object message, Object context) { Write(LogType.Log, message); }
        public static void LogWarning(object message) { Write(LogType.Warning, message); }
        public static void LogWarning(object message, Object context) { Write(LogType.Warning, message); }
        public static void LogError(object message) { Write(LogType.Error, message); }
        public static void LogError(object message, Object context) { Write(LogType.Error, message); }
        public static void LogException(Exception exception) { Write(LogType.Exception, exception); }

        static void Write(LogType type, object message)
        {
            string text = message == null ? "Null" : message.ToString();
            Console.Error.WriteLine(type == LogType.Log ? text : type + ": " + text);
            Application.RaiseLog(text, type);
        }
    }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static event LogCallback logMessageReceived;
        public static string persistentDataPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "VetClinic");

        public static void Quit() { Debug.Log("Application.Quit"); Engine.Quit(); }
        /// <summary>
        /// The URL is only logged, not opened as Unity would open it.
        /// </summary>
        public static void OpenURL(string url) { Debug.Log("OpenURL: " + url); }
        /// <summary>
        /// The stack trace passed to listeners is always empty, unlike Unity, which passes the
        /// trace of the logging call.
        /// </summary>
        internal static void RaiseLog(string text, LogType type) { logMessageReceived?.Invoke(text, "", type); }
    }
}
