/*
 * Registers and builds the medicine-crafting scenes: a laboratory with one workstation, a
 * three-piece structure puzzle per medicine and a molecule board per medicine. Each of the four
 * medicines appears under two scene names: its plain name for the structure puzzle and "P2" plus
 * its name for the board. The structure scene's NextPhase is given that "P2" name, which links the
 * puzzle to its board. The structure scene wires pieces, slots, a hint panel and a paused timeline
 * into StructurePuzzleManager. The molecule scene builds powerups, a spawner with tile, element
 * and board prefabs, and a GameTimer.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

/// <summary>
/// Medicine crafting: the laboratory, the structure puzzles and the molecule boards.
/// </summary>
public static partial class Scenes
{
    static void MedicineScenes()
    {
        Engine.AddScene("Laboratory", LaboratoryScene);
        // In C# the foreach variable is fresh on each pass, so each lambda keeps its own medicine
        // name rather than the last one.
        foreach (string medicine in new[] { "Doxycycline", "Meloxicam", "Enrofloxacin", "Fenbendazole" })
            Engine.AddScene(medicine, () => StructureScene(medicine));
        // These scene names must match the structure scenes' next.sceneName, which is "P2" plus
        // the medicine.
        Engine.AddScene("P2Doxycycline", () => MoleculeScene(BoardsManagerMultiple.Stage.Doxycycline));
        Engine.AddScene("P2Meloxicam", () => MoleculeScene(BoardsManagerMultiple.Stage.Meloxicam));
        Engine.AddScene("P2Enrofloxacin", () => MoleculeScene(BoardsManagerMultiple.Stage.Enrofloxacin));
        Engine.AddScene("P2Fenbendazole", () => MoleculeScene(BoardsManagerMultiple.Stage.Fenbendazole));
    }

    static void LaboratoryScene()
    {
        Transform canvas = Canvas();
        var player = WalkingPlayer();
        Objective(canvas);

        // The workstation is a plain object at (0, 0, 8) carrying the loader. Its interact text is
        // built active, unlike the texts Prompt makes.
        var loader = Build.Obj("Workstation", new Vector3(0f, 0f, 8f)).AddComponent<MedicineSceneLoader>();
        loader.player = player.transform;
        loader.interactText = Build.Text("InteractText", canvas, "Press F to craft the medicine").gameObject;
    }

    /// <summary>Three pieces on the left, their slots on the right; the timeline plays once all are in.</summary>
    static void StructureScene(string medicine)
    {
        Transform canvas = Canvas();
        Build.Camera("Main Camera", new Vector3(0f, 0f, -10f), true);
        var director = Build.Add<PlayableDirector>("StructureTimeline");
        // The timeline does not play on load and has a duration of 3 seconds. The puzzle manager
        // receives the director so that it can start the timeline.
        director.playOnAwake = false;
        director.duration = 3.0;

        var hints = Build.Add<HintSystem>("HintSystem");
        hints.hintPanel = Build.Ui("HintPanel", canvas);
        // The hint sprite is looked up by the medicine name plus "Hint", for example
        // DoxycyclineHint.
        Build.Image("HintImage", hints.hintPanel.transform).sprite = Build.Sprite(medicine + "Hint");
        Build.Text("HintText", hints.hintPanel.transform, "Hint: each piece fits the slot of its own shape.");

        var feedback = Build.Text("FeedbackText", canvas);
        var puzzle = Build.Add<StructurePuzzleManager>("StructurePuzzleManager");
        puzzle.director = director;
        puzzle.hintSystem = hints;
        // The outline at (3, 0, 1) sits one unit behind the column of slots along z.
        puzzle.quadBackgrounds = new[] { Build.Obj("StructureOutline", new Vector3(3f, 0f, 1f)) };
        string[] ids = { "A", "B", "C" };
        puzzle.slots = new StructureSlot[ids.Length];
        // Rows lie at y = 2.5 - 2.5 * i, so A is at 2.5, B at 0 and C at -2.5; pieces sit at x =
        // -4 and slots at x = 3. Each slot's requiredPieceID equals the ID of the piece on its own
        // row. The Box flag is false for pieces and true for slots.
        for (int i = 0; i < ids.Length; i++)
        {
            Build.Box<BoxCollider>("Piece" + ids[i], new Vector3(-4f, 2.5f - 2.5f * i, 0f), Vector3.one, false)
                .gameObject.AddComponent<DraggablePiece3D>().pieceID = ids[i];
            var slot = Build.Box<BoxCollider>("Slot" + ids[i], new Vector3(3f, 2.5f - 2.5f * i, 0f), Vector3.one, true)
                .gameObject.AddComponent<StructureSlot>();
            slot.requiredPieceID = ids[i];
            // Every slot writes to the one shared feedback text.
            slot.feedbackTextUI = feedback;
            puzzle.slots[i] = slot;
        }

        var confirm = Build.Add<ConfirmStructure>("ConfirmStructure");
        confirm.infoPanel = Build.Ui("InfoPanel", canvas, false);
        Build.Text("InfoTitle", confirm.infoPanel.transform, medicine.ToUpper());
        Build.Image("InfoImage", confirm.infoPanel.transform).sprite = Build.Sprite(medicine + "Info");
        var next = Build.Add<NextPhase>("NextPhase");
        // Leads on to "P2" plus the medicine, the board scene registered for it.
        next.sceneName = "P2" + medicine;
        Build.Button("NextButton", confirm.infoPanel.transform, next.LoadNextPhase);
        // The confirm button on the canvas calls ConfirmStructure, and the puzzle keeps the
        // button's GameObject. The Next button lives on the info panel.
        puzzle.confirmButton = Build.Button("ConfirmButton", canvas, confirm.OnConfirmPressed).gameObject;
    }

    /// <summary>
    /// The board prefab carries its own texts and panels (a prefab cannot hold the scene's objects);
    /// the elements are the ones the stage's goals name, in ElementType order where they share it.
    /// </summary>
    static void MoleculeScene(BoardsManagerMultiple.Stage stage)
    {
        Transform canvas = Canvas();
        Build.Camera("Main Camera", new Vector3(0f, 0f, -12f), true);
        Objective(canvas);

        var powerups = Build.Add<PowerupManager>("PowerupManager");
        powerups.powerupPanel = Build.Ui("PowerupPanel", canvas);
        powerups.strengthButton = Build.Button("StrengthButton", powerups.powerupPanel.transform, powerups.OnStrengthPressed);
        powerups.agilityButton = Build.Button("AgilityButton", powerups.powerupPanel.transform, powerups.OnAgilityPressed);
        powerups.scoutingButton = Build.Button("ScoutingButton", powerups.powerupPanel.transform, powerups.OnScoutingPressed);
        powerups.calmnessButton = Build.Button("CalmnessButton", powerups.powerupPanel.transform, powerups.OnCalmnessPressed);

        var spawner = Build.Add<MoleculeBoardSpawner>("MoleculeBoardSpawner");
        spawner.hintManager = Build.Add<HintManager>("HintManager");
        spawner.powerupManager = powerups;
        spawner.currentStage = stage;
        // The spawner gets a single board with a default config.
        spawner.boards = new List<MoleculeBoardSpawner.BoardConfig> { new MoleculeBoardSpawner.BoardConfig() };
        spawner.tilePrefab = Build.Prefab("Tile", go => go.AddComponent<MeshRenderer>()).AddComponent<Tile>();

        // Builds the element list per stage. Hydrogen, Oxygen and Carbon always come first.
        // Nitrogen follows, or "Fluoride Nitrogen" for Enrofloxacin, and Meloxicam and
        // Fenbendazole also add Sulfur. Doxycycline and Enrofloxacin get four elements, Meloxicam
        // and Fenbendazole five.
        var elements = new List<string> { "Hydrogen", "Oxygen", "Carbon" };
        if (stage == BoardsManagerMultiple.Stage.Enrofloxacin) elements.Add("Fluoride Nitrogen");
        else elements.Add("Nitrogen");
        if (stage == BoardsManagerMultiple.Stage.Meloxicam || stage == BoardsManagerMultiple.Stage.Fenbendazole) elements.Add("Sulfur");
        // Each element prefab is named after its element and tagged with the same string. Unity
        // throws on a tag that is not in the project's tag list, so every name must be defined
        // there. The resulting array keeps the list's order.
        spawner.elementPrefabs = elements.ConvertAll(e => Build.Prefab(e, go =>
        {
            go.tag = e;
            go.AddComponent<BoxCollider>();
            go.AddComponent<MeshRenderer>();
            go.AddComponent<ElementSelector>();
        }).AddComponent<Element>()).ToArray();

        // The board prefab's sounds, canvas and panels are all built inside the setup callback.
        // GetComponent then returns the BoardsManagerMultiple that the callback added.
        spawner.boardPrefab = Build.Prefab("MoleculeBoard", go =>
        {
            var board = go.AddComponent<BoardsManagerMultiple>();
            board.sfxSource = go.AddComponent<AudioSource>();
            board.sfxSource.playOnAwake = false;
            board.swapClip = Build.Clip("Swap", 0.3f);
            board.matchClip = Build.Clip("Match", 0.5f);
            board.failClip = Build.Clip("Fail", 0.3f);

            Transform ui = Build.Ui("BoardCanvas", go.transform).transform;
            board.stageTitleText = Build.Text("StageTitleText", ui);
            board.objectivesText = Build.Text("ObjectivesText", ui);
            board.movesText = Build.Text("MovesText", ui);
            board.calmnessFlash = Build.Image("CalmnessFlash", ui);
            // The calmness flash image starts hidden.
            board.calmnessFlash.gameObject.SetActive(false);

            board.stageCompletePanel = Build.Ui("StageCompletePanel", ui, false);
            board.stageCompleteText = Build.Text("StageCompleteText", board.stageCompletePanel.transform);
            board.continueButton = Build.Button("ContinueButton", board.stageCompletePanel.transform, board.ContinueAfterMedicine).gameObject;

            board.characterUnlockedPanel = Build.Ui("CharacterUnlockedPanel", ui, false);
            var unlocked = board.characterUnlockedPanel.AddComponent<CharacterUnlockedPanel>();
            board.characterUnlockedText = Build.Text("CharacterUnlockedText", board.characterUnlockedPanel.transform, "CHARACTER UNLOCKED!");
            // There are two Continue buttons. The stage-complete one calls the board's
            // ContinueAfterMedicine, and the character-unlocked one calls the panel component's
            // method of the same name.
            Build.Button("ContinueButton", board.characterUnlockedPanel.transform, unlocked.ContinueAfterMedicine);
        }).GetComponent<BoardsManagerMultiple>();

        var timer = Build.Add<GameTimer>("GameTimer");
        timer.timerText = Build.Text("TimerText", canvas);
        timer.tryAgainPanel = Build.Ui("TryAgainPanel", canvas, false);
        timer.tryAgainText = Build.Text("TryAgainText", timer.tryAgainPanel.transform);
        Build.Button("RetryButton", timer.tryAgainPanel.transform, timer.RetryGame);
        // The timer is given the board component that the spawner holds as its prefab.
        timer.boardManager = spawner.boardPrefab;
    }
}
