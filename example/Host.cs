using System;
using System.Globalization;
using System.Linq;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// The engine's part: registers the scenes, starts at BootstrapScene, runs fixed 1/60 s frames and
/// carries out one command a line.
/// </summary>
public class Host
{
    public const float Step = 1f / 60f;
    public bool quit;

    public Host(int? seed, string dataDir)
    {
        Engine.Reset();
        if (dataDir != null) Application.persistentDataPath = dataDir;
        System.IO.Directory.CreateDirectory(Application.persistentDataPath);
        UnityEngine.Random.InitState(seed ?? Environment.TickCount);
        Assets.Clear();
        Scenes.RegisterAll();
        Engine.quitRequested += () => quit = true;
        Engine.Boot();
    }

    public void Frames(int n) { for (int i = 0; i < n && !quit; i++) Engine.Step(Step); }
    public void Wait(float seconds) { Frames(Mathf.RoundToInt(seconds / Step)); }

    /// <summary>Carries out one command and returns what it prints.</summary>
    public string Do(string line)
    {
        int hash = line.IndexOf('#');
        if (hash >= 0) line = line.Substring(0, hash);
        string[] words = line.Trim().Split((char[])null, 3, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return "";
        string arg = words.Length > 1 ? line.Trim().Substring(words[0].Length).Trim() : "";
        switch (words[0])
        {
            case "wait": Wait(Number(words[1])); return "";
            case "frames": Frames(int.Parse(words[1])); return "";
            case "press": Input.Press(Key(words[1])); Frames(1); return "";
            case "hold": Input.SetKey(Key(words[1]), true); Frames(1); return "";
            case "release": Input.SetKey(Key(words[1]), false); Frames(1); return "";
            case "axis": Input.SetAxis(arg.Substring(0, arg.LastIndexOf(' ')).Trim(), Number(arg.Substring(arg.LastIndexOf(' ') + 1))); return "";
            case "click": return Click(arg);
            case "clickat":
                string[] p = arg.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                MouseAt(new Vector3(Number(p[0]), Number(p[1]), Number(p[2])));
                return MouseClick();
            case "point": return Point(arg);
            case "drop": Input.SetKey(KeyCode.Mouse0, false); Frames(1); return "";
            case "type": return Type(words[1], words.Length > 2 ? words[2] : "");
            case "goto": return Goto(arg);
            case "scene": SceneManager.LoadScene(arg); Frames(1); return "";
            case "show": return Show();
            case "objects": return Objects(arg);
            case "quit": quit = true; return "";
            default: return "unknown command: " + words[0] + "\n";
        }
    }

    static float Number(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }
    static KeyCode Key(string s) { return (KeyCode)Enum.Parse(typeof(KeyCode), s, true); }

    /// <summary>An active object of that name, UI or world.</summary>
    public static GameObject Named(string name)
    {
        return Object.FindObjectsByType<GameObject>(FindObjectsSortMode.None).FirstOrDefault(g => g.name == name);
    }

    string Click(string name)
    {
        GameObject go = Named(name);
        if (go == null) return "no active object: " + name + "\n";
        Button button = go.GetComponent<Button>();
        if (button != null)
        {
            if (!button.interactable) return "not interactable: " + name + "\n";
            if (EventSystem.current != null) EventSystem.current.SetSelectedGameObject(go);
            // As Unity's event system: a listener's exception is logged and the game goes on.
            try { button.onClick.Invoke(); }
            catch (Exception e) { Debug.LogException(e); }
            Frames(1);
            return "";
        }
        MouseAt(go.transform.position);
        return MouseClick();
    }

    string MouseClick()
    {
        Input.SetKey(KeyCode.Mouse0, true); Frames(1);
        Input.SetKey(KeyCode.Mouse0, false); Frames(1);
        return "";
    }

    static void MouseAt(Vector3 world)
    {
        Camera cam = Camera.main;
        Input.mousePosition = cam != null ? cam.WorldToScreenPoint(world) : world;
    }

    string Point(string name)
    {
        GameObject go = Named(name);
        if (go == null) return "no active object: " + name + "\n";
        MouseAt(go.transform.position);
        Input.SetKey(KeyCode.Mouse0, true);
        Frames(1);
        return "";
    }

    string Type(string name, string text)
    {
        GameObject go = Named(name);
        TMP_InputField field = go != null ? go.GetComponent<TMP_InputField>() : null;
        if (field == null) return "no input field: " + name + "\n";
        field.text = text;
        if (EventSystem.current != null) EventSystem.current.SetSelectedGameObject(go);
        return "";
    }

    string Goto(string name)
    {
        GameObject target = Named(name), player = GameObject.FindGameObjectWithTag("Player");
        if (target == null || player == null) return "no " + (player == null ? "player" : "object: " + name) + "\n";
        player.transform.position = target.transform.position;
        Frames(1);
        return "";
    }

    public static string Show()
    {
        var s = new StringBuilder("scene: " + SceneManager.GetActiveScene().name + "\n");
        foreach (TMP_Text t in Object.FindObjectsByType<TMP_Text>(FindObjectsSortMode.None))
            if (t.enabled && !string.IsNullOrEmpty(t.text)) s.Append("text ").Append(t.name).Append(": ").Append(t.text.Replace("\n", " / ")).Append('\n');
        foreach (Button b in Object.FindObjectsByType<Button>(FindObjectsSortMode.None))
            s.Append("button ").Append(b.name).Append(b.interactable ? "" : " (not interactable)").Append('\n');
        foreach (AudioSource a in Object.FindObjectsByType<AudioSource>(FindObjectsSortMode.None))
            foreach (AudioClip clip in a.Sounding())
                s.Append("audio ").Append(a.name).Append(": ").Append(clip.name).Append(a.loop && clip == a.clip ? " (loop)" : "").Append('\n');
        return s.ToString();
    }

    static string Objects(string typeName)
    {
        Type type = new[] { typeof(Host).Assembly, typeof(WestGameState).Assembly, typeof(Object).Assembly }
            .Select(a => a.GetTypes().FirstOrDefault(t => t.Name == typeName)).FirstOrDefault(t => t != null);
        if (type == null || !typeof(Component).IsAssignableFrom(type)) return "no component type: " + typeName + "\n";
        var s = new StringBuilder();
        foreach (Component c in Object.FindObjectsByType<Component>(FindObjectsSortMode.None).Where(c => type.IsInstanceOfType(c)))
            s.Append(c.name).Append(' ').Append(c.transform.position).Append('\n');
        return s.ToString();
    }
}
