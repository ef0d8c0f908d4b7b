using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The emotional case: the East Annex and the therapy match-3.
/// </summary>
public static partial class Scenes
{
    static void EmotionalScenes()
    {
        Engine.AddScene("EastAnnex", EastAnnex);
        Engine.AddScene("TherapyRoom", TherapyRoom);
        Engine.AddScene("Emotionally Disturbed", TherapyRoom);
    }

    /// <summary>The player tagged Player, with its camera (tagged MainCamera) and model.</summary>
    static EmotionalPlayerMovement EmotionalPlayer()
    {
        var player = Build.Add<EmotionalPlayerMovement>("Player");
        player.tag = "Player";
        player.playerCamera = Build.Camera("PlayerCamera", new Vector3(0f, 1.6f, 0f), true, player.transform);
        player.playerModel = Build.Obj("PlayerModel", player.transform);
        return player;
    }

    /// <summary>The objective line, chosen by ObjectiveController from the scene and the story state.</summary>
    static GameObject EmotionalObjective(Transform canvas)
    {
        GameObject hud = Build.Ui("ObjectiveHud", canvas);
        Objective(hud.transform);
        return hud;
    }

    static void EastAnnex()
    {
        Transform canvas = Canvas();
        EmotionalObjective(canvas);
        var player = EmotionalPlayer();

        Door("TherapyRoomDoor", new Vector3(0f, 0f, 8f), "TherapyRoom", SceneLoader.RequiredProgress.Emotional, "Press F to enter the Therapy Room", player.transform, canvas);
    }

    static void TherapyRoom()
    {
        Transform canvas = Canvas();
        GameObject objectiveHud = EmotionalObjective(canvas);
        var player = EmotionalPlayer();

        // The board lies flat (x along X, y along Z) under the game camera, which looks straight down.
        var board = Build.Add<MatchBoardManager>("MatchBoardManager");
        board.boardOrigin = Build.Obj("BoardOrigin", new Vector3(-7f, 0f, 20f)).transform;
        board.toyPrefabs = new GameObject[4];
        foreach (ToyType type in Enum.GetValues(typeof(ToyType)))
            board.toyPrefabs[(int)type] = Build.Prefab(type.ToString(), go =>
            {
                var piece = go.AddComponent<ToyPiece>();
                piece.toyType = type;
                go.AddComponent<BoxCollider>().size = new Vector3(1.8f, 1f, 1.8f);
                piece.slimeOverlay = Build.Obj("SlimeOverlay", go.transform);
                piece.slimeOverlay.SetActive(false);
            });
        board.slimePrefab = Build.Prefab("Slime", go => go.AddComponent<SlimeTile>());
        board.sfxSource = Build.Add<AudioSource>("BoardSfx", board.transform);
        board.sfxSource.playOnAwake = false;
        board.swapClip = Build.Clip("Swap", 0.3f);
        board.matchClip = Build.Clip("Match", 0.5f);
        board.invalidSwapClip = Build.Clip("InvalidSwap", 0.3f);
        board.startInstructionPanel = Build.Ui("StartInstructionPanel", canvas);
        Build.Text("StartInstructionText", board.startInstructionPanel.transform, "Go to the tablet and press F to start the therapy session.");
        board.profilePanel = Build.Ui("ProfilePanel", canvas);

        var tablet = Build.Add<GameStartInteract>("Tablet");
        tablet.transform.position = new Vector3(0f, 0f, 4f);
        tablet.boardManager = board;
        tablet.player = player.transform;
        tablet.interactPrompt = Build.Text("TabletPrompt", canvas, "Press F to start the therapy session").gameObject;

        var cameras = Build.Add<CameraManager>("CameraManager");
        cameras.playerCamera = player.playerCamera;
        cameras.gameCamera = Build.Camera("GameCamera", new Vector3(0f, 22f, 25f), true);
        cameras.gameCamera.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        cameras.gameCamera.enabled = false;

        var ui = Build.Add<MatchUIManager>("MatchUIManager");
        ui.gamePanel = Build.Ui("GamePanel", canvas);
        ui.fishText = Build.Text("FishCounter", ui.gamePanel.transform);
        ui.carrotText = Build.Text("CarrotCounter", ui.gamePanel.transform);
        ui.ballText = Build.Text("BallCounter", ui.gamePanel.transform);
        ui.ratText = Build.Text("RatCounter", ui.gamePanel.transform);
        ui.movesText = Build.Text("MovesText", ui.gamePanel.transform);
        ui.heartPanel = Build.Ui("HeartPanel", canvas);
        ui.hearts = new Image[3];
        for (int i = 0; i < 3; i++) ui.hearts[i] = Build.Image("Heart" + (i + 1), ui.heartPanel.transform);
        ui.abilityPanel = Build.Ui("AbilityPanel", canvas);
        ui.roundTransitionPanel = Build.Ui("RoundTransitionPanel", canvas, false);
        ui.resultText = Build.Text("RoundTransitionText", ui.roundTransitionPanel.transform);
        ui.resultPanel = Build.Ui("ResultPanel", canvas, false);
        ui.resultTitleText = Build.Text("ResultTitle", ui.resultPanel.transform);
        ui.resultMessageText = Build.Text("ResultMessage", ui.resultPanel.transform);
        ui.happyIcon = Build.Image("HappyIcon", ui.resultPanel.transform);
        ui.sadIcon = Build.Image("SadIcon", ui.resultPanel.transform);
        ui.happyPrefab = Build.UiPrefab("HappyEmoji", go => go.AddComponent<Image>().sprite = Build.Sprite("HappyEmoji"));
        ui.sadPrefab = Build.UiPrefab("SadEmoji", go => go.AddComponent<Image>().sprite = Build.Sprite("SadEmoji"));

        var result = Build.Add<EmotionalResultManager>("EmotionalResultManager");
        result.boardManager = board;
        ui.continueButton = Build.Button("ContinueButton", ui.resultPanel.transform, result.ContinueToLobby).gameObject;
        ui.retryButton = Build.Button("RetryButton", ui.resultPanel.transform, result.RetryGame).gameObject;

        var abilities = Build.Add<AbilityManager>("AbilityManager");
        abilities.strengthButton = Build.Button("StrengthButton", ui.abilityPanel.transform, abilities.UseStrength);
        abilities.agilityButton = Build.Button("AgilityButton", ui.abilityPanel.transform, abilities.UseAgility);
        abilities.calmnessButton = Build.Button("CalmnessButton", ui.abilityPanel.transform, abilities.UseCalmness);
        abilities.scoutingButton = Build.Button("ScoutingButton", ui.abilityPanel.transform, abilities.UseScouting);

        var timer = Build.Add<RoundTimer>("RoundTimer");
        timer.timerPanel = Build.Ui("TimerPanel", canvas);
        timer.timerText = Build.Text("TimerText", timer.timerPanel.transform);

        var objective = Build.Add<ObjectivePanelManager>("ObjectivePanelManager");
        objective.panel = Build.Ui("RoundObjectivePanel", canvas, false);
        objective.titleText = Build.Text("RoundObjectiveTitle", objective.panel.transform);
        objective.descriptionText = Build.Text("RoundObjectiveDescription", objective.panel.transform);
        Build.Button("ObjectiveContinueButton", objective.panel.transform, board.ContinueFromObjective);

        // The HUD buttons move between two layouts: their marker boxes hold the positions.
        var layout = Build.Add<UIPositionManager>("UIPositionManager");
        layout.settingsButton = Build.Rect("SettingsButton", canvas, new Vector2(-900f, 500f), new Vector2(80f, 80f));
        layout.handbookButton = Build.Rect("HandbookButton", canvas, new Vector2(-800f, 500f), new Vector2(80f, 80f));
        layout.powerButton = Build.Rect("PowerButton", canvas, new Vector2(-700f, 500f), new Vector2(80f, 80f));
        layout.defaultSettings = Build.Rect("DefaultSettingsPosition", canvas, new Vector2(-900f, 500f), new Vector2(80f, 80f));
        layout.defaultHandbook = Build.Rect("DefaultHandbookPosition", canvas, new Vector2(-800f, 500f), new Vector2(80f, 80f));
        layout.defaultPower = Build.Rect("DefaultPowerPosition", canvas, new Vector2(-700f, 500f), new Vector2(80f, 80f));
        layout.gameSettings = Build.Rect("GameSettingsPosition", canvas, new Vector2(900f, -500f), new Vector2(80f, 80f));
        layout.gameHandbook = Build.Rect("GameHandbookPosition", canvas, new Vector2(800f, -500f), new Vector2(80f, 80f));
        layout.gamePower = Build.Rect("GamePowerPosition", canvas, new Vector2(700f, -500f), new Vector2(80f, 80f));

        // Petting: the animal appears in front of the pet camera, on the pet layer.
        var pet = Build.Add<PetInteractionManager>("PetInteractionManager");
        pet.gameplayCamera = cameras.gameCamera;
        pet.petCamera = Build.Camera("PetCamera", new Vector3(40f, 0f, 0f), true);
        pet.petCamera.gameObject.SetActive(false);
        pet.animalSpawnPoint = Build.Obj("PetSpawnPoint", new Vector3(40f, 0f, 4f)).transform;
        pet.objectivePanel = objectiveHud;
        pet.progressCanvas = Build.Ui("PettingCanvas", null, false);
        pet.instructionPanel = Build.Ui("PettingInstructionPanel", pet.progressCanvas.transform);
        Build.Text("PettingInstructionText", pet.instructionPanel.transform, "Rest the pointer on the animal to comfort it.");
        Build.Button("BeginPettingButton", pet.instructionPanel.transform, pet.BeginPetting);
        pet.progressBar = Build.Slider("PettingBar", pet.progressCanvas.transform);
        int petLayer = LayerMask.NameToLayer("Pet");
        pet.petAnimalLayer = LayerMask.GetMask("Pet");
        GameObject Animal(string name) => Build.Prefab(name, go =>
        {
            go.layer = petLayer;
            go.AddComponent<Animator>();
            go.AddComponent<BoxCollider>();
        });
        pet.rabbitPrefab = Animal("Rabbit");
        pet.dogPrefab = Animal("Dog");
        pet.catPrefab = Animal("Cat");
        pet.birdPrefab = Animal("Bird");
    }
}
