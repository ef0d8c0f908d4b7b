/*
 * Registers the game's opening scenes and gives each one a builder that creates its objects when
 * the scene loads. RegisterAll calls StartScenes before every other part, so BootstrapScene is the
 * first entry and is the scene Engine.Boot loads. Bootstrap creates the game-wide managers and
 * wires up their panels, texts, clips and sprites. The menu scenes each make one UI root through
 * Canvas and connect buttons to the managers' methods. Intro links a 30-second director to the
 * cutscene and to two audio sources that do not start on their own.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Playables;

/// <summary>
/// The game's start: the persistent singletons, the opening, the menus and the intro cutscene.
/// </summary>
public static partial class Scenes
{
    static void StartScenes()
    {
        // AddScene appends, so the order of these calls is the scenes' index order. Scene lookups
        // compare names exactly, so each name must be spelled the same wherever it is used.
        Engine.AddScene("BootstrapScene", Bootstrap);
        Engine.AddScene("OpeningSequence", () => Build.Add<StartScreenSwitch>("StartScreenSwitch"));
        // The target is given as a string, so it must match the name registered on the next line
        // exactly, including the space.
        Engine.AddScene("StartScreen", () => Build.Set(Build.Add<LoadingManager>("LoadingManager"), "nextSceneName", "Main Menu"));
        Engine.AddScene("Main Menu", MainMenu);
        Engine.AddScene("Chapter Selection", ChapterSelection);
        Engine.AddScene("IntroCutscene", Intro);
    }

    /// <summary>A canvas with an event system, as every UI scene has.</summary>
    public static Transform Canvas(string name = "Canvas")
    {
        // Built with no parent, so it is a root object, and the next scene load destroys it unless
        // it is marked persistent.
        Transform canvas = Build.Ui(name, null).transform;
        // Every call adds its own EventSystem, and each scene here calls Canvas once.
        Build.Add<EventSystem>("EventSystem");
        return canvas;
    }

    /// <summary>
    /// All wiring in this builder finishes before any Awake runs, because the engine wakes a
    /// scene's objects only after the whole builder returns.
    /// </summary>
    static void Bootstrap()
    {
        Build.Add<SaveManager>("SaveManager");
        var notice = Build.Add<SaveNotificationManager>("SaveNotificationManager");
        notice.notificationPanel = Build.Ui("SaveNotificationPanel", notice.transform, false);
        Build.Text("SaveNotificationText", notice.notificationPanel.transform, "Game Saved");

        Build.Add<WestGameState>("WestGameState");
        var cases = Build.Add<NPCaseDatabase>("NPCaseDatabase");
        cases.allCases = Cases(PrerequisiteCases);
        cases.postgameCases = Cases(PostgameCases);
        var stages = Build.Add<MainStageDatabase>("MainStageDatabase");
        stages.birdPatient = Assets.Load<MainStagePatientData>("BirdMainPatient");
        stages.rabbitPatient = Assets.Load<MainStagePatientData>("RabbitMainPatient");
        stages.catPatient = Assets.Load<MainStagePatientData>("CatMainPatient");
        stages.dogPatient = Assets.Load<MainStagePatientData>("DogMainPatient");

        var audio = Build.Add<AudioManager>("AudioManager");
        audio.musicSource = audio.gameObject.AddComponent<AudioSource>();
        audio.lobbyMusic = Build.Clip("LobbyMusic", 120f);
        audio.emotionalMusic = Build.Clip("EmotionalMusic", 120f);
        audio.physicalMusic = Build.Clip("PhysicalMusic", 120f);
        audio.medicineMusic = Build.Clip("MedicineMusic", 120f);
        audio.cookingMusic = Build.Clip("CookingMusic", 120f);
        audio.introMusic = Build.Clip("IntroMusic", 120f);

        Build.Add<ButtonSound>("ButtonSound").clickSound = Build.Clip("Click", 0.2f);
        Build.Add<ButtonClickSound>("ButtonClickSound");
        Build.Add<PostgameFlowManager>("PostgameFlowManager");

        var environment = Build.Add<EnvironmentManager>("EnvironmentManager");
        environment.panel = Build.Ui("EnvironmentPanel", environment.transform, false);
        environment.titleText = Build.Text("EnvironmentTitle", environment.panel.transform);
        environment.descriptionText = Build.Text("EnvironmentDescription", environment.panel.transform);
        environment.environmentIcon = Build.Image("EnvironmentIcon", environment.panel.transform);
        environment.heatwaveSprite = Build.Sprite("Heatwave");
        environment.pollutionSprite = Build.Sprite("Pollution");
        environment.heavyRainSprite = Build.Sprite("HeavyRain");

        var report = Build.Add<ShiftReportManager>("ShiftReportManager");
        report.shiftCompletePanel = Build.Ui("ShiftCompletePanel", report.transform, false);
        report.weekText = Build.Text("WeekText", report.shiftCompletePanel.transform);
        report.healedText = Build.Text("HealedText", report.shiftCompletePanel.transform);
        report.ratingText = Build.Text("RatingText", report.shiftCompletePanel.transform);
        // The button is a child of the shift panel, so it is shown and hidden along with that
        // panel.
        Build.Button("NextShiftButton", report.shiftCompletePanel.transform, report.ContinueNextShift);

        Build.Add<CrateInventoryManager>("CrateInventoryManager");
        Build.Add<PatientManager>("PatientManager");
        Build.Add<GameProgressManager>("GameProgressManager");
        Build.Add<CheckupProgressManager>("CheckupProgressManager");

        // Added last so that, when the engine wakes objects in creation order, its Awake and
        // OnEnable come after those of every manager above.
        Build.Add<BootstrapLoader>("BootstrapLoader");
    }

    static void MainMenu()
    {
        Transform canvas = Canvas();
        Build.Add<WestGameState>("WestGameState"); // a fresh state after the final summary destroys it; else the copy destroys itself
        var loader = Build.Add<BirdSceneLoader>("BirdSceneLoader");
        // The lambda captures this scene's loader. The target must match the registered "Chapter
        // Selection" name.
        Build.Button("PlayButton", canvas, () => loader.LoadScene("Chapter Selection"));

        var exit = Build.Add<ExitGameManager>("ExitGameManager");
        exit.exitPanel = Build.Ui("ExitPanel", canvas, false);
        Build.Text("ExitQuestion", exit.exitPanel.transform, "Are you sure you want to exit?");
        Build.Button("ExitConfirmButton", exit.exitPanel.transform, exit.ExitGame);
        Build.Button("ExitCancelButton", exit.exitPanel.transform, exit.CancelExit);
        Build.Button("ExitButton", canvas, exit.ShowExitPanel);

        var link = Build.Add<OpenLink>("OpenLink");
        Build.Button("GuideButton", canvas, link.OpenGoogleDocs);
    }

    static void ChapterSelection()
    {
        Transform canvas = Canvas();
        var chapters = Build.Add<ChapterSelectionManager>("ChapterSelectionManager");
        chapters.newGameButton = Build.Button("NewGameButton", canvas, chapters.NewGame);
        chapters.savedGameButton = Build.Button("SavedGameButton", canvas, chapters.SavedGame);
        chapters.savedGameButton.interactable = false; // until Start finds a save
        chapters.returnButton = Build.Button("ReturnButton", canvas, chapters.ReturnToMainMenu);
    }

    static void Intro()
    {
        var director = Build.Add<PlayableDirector>("IntroTimeline");
        // The director's length is set by hand here to 30 seconds.
        director.duration = 30.0;
        Build.Add<IntroCutscene>("IntroCutscene").director = director;

        var trigger = Build.Add<TimelineAudioTrigger>("TimelineAudioTrigger");
        // The field is named by a string, so renaming it on TimelineAudioTrigger breaks this
        // wiring without any compile error.
        Build.Set(trigger, "director", director);
        var first = Build.Add<AudioSource>("FirstAudio", trigger.transform);
        // Both sources are children of the trigger with playOnAwake off, so neither one plays by
        // itself when the scene loads.
        first.playOnAwake = false;
        first.clip = Build.Clip("IntroVoice", 10f);
        var car = Build.Add<AudioSource>("CarEngineAudio", trigger.transform);
        car.playOnAwake = false;
        car.clip = Build.Clip("CarEngine", 6f);
        Build.Set(trigger, "firstAudioSource", first);
        Build.Set(trigger, "carEngineAudioSource", car);
    }
}
