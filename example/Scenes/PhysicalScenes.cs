/*
 * Registers and builds the physical-case scenes: the area outside the building, with three
 * progress-gated doors, and the workshop. The workshop is registered under two names, so the
 * post-game physical case loads the same build. The workshop lays out the crate's path: a supply
 * zone, a table zone holding the crate prefab and its placement point, the nail minigame, an
 * inventory display, a crafting zone and manager for four mobility aids, and a showcase with its
 * own camera. A separate nail board holds three nails for GameManager to count.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The physical case: outside, the workshop crates and crafting.
/// </summary>
public static partial class Scenes
{
    static void PhysicalScenes()
    {
        Engine.AddScene("OutsideBuilding", Outside);
        Engine.AddScene("Workshop", Workshop);
        // Both scene names build the same Workshop.
        Engine.AddScene("PhysicalCaseScene", Workshop);
    }

    static void Outside()
    {
        Transform canvas = Canvas();
        Transform player = WalkingPlayer().transform;
        Objective(canvas);
        // The doors stand in a row at z = 10 with x = 0, 10 and -10, each gated by its own
        // RequiredProgress. The kitchen door loads Cooking.
        Door("WorkshopDoor", new Vector3(0, 0, 10), "Workshop", SceneLoader.RequiredProgress.Physical, "Press F to enter", player, canvas);
        Door("KitchenDoor", new Vector3(10, 0, 10), "Cooking", SceneLoader.RequiredProgress.Cooking, "Press F to enter", player, canvas);
        Door("ShelterDoor", new Vector3(-10, 0, 10), "CommunityShelter", SceneLoader.RequiredProgress.CommunityShelter, "Press F to enter", player, canvas);
    }

    /// <summary>The workshop, and the post-game physical case: crates, the unnailing minigame, the
    /// inventory, crafting with its showcase, and the nail board.</summary>
    static void Workshop()
    {
        Transform canvas = Canvas();
        GameObject player = WalkingPlayer().gameObject;
        Objective(canvas);
        // The player's child camera is stored so the minigame and the showcase can use it next to
        // cameras of their own.
        Camera playerCamera = player.GetComponentInChildren<Camera>();
        // The crate holder is added to the player object, with its carry icon on the canvas.
        var holder = player.AddComponent<PlayerCrateHolder>();
        holder.crateCarryIcon = Build.Image("CrateCarryIcon", canvas).gameObject;

        var objectives = Build.Add<CrateObjectiveManager>("CrateObjectiveManager");
        // The objective panel is kept in a local because the showcase also receives it.
        GameObject objectivePanel = Build.Ui("ObjectivePanel", canvas);
        objectives.objectiveText = Build.Text("CrateObjectiveText", objectivePanel.transform);
        objectives.requiredAidText = Build.Text("RequiredAidText", objectivePanel.transform);
        Build.Add<CrateLootManager>("CrateLootManager");

        Build.Box<BoxCollider>("CrateSupplyZone", new Vector3(-5, 0, 6), new Vector3(3, 3, 3), true)
            .gameObject.AddComponent<CrateSupplyZone>().promptText = Prompt("SupplyPrompt", canvas, "Press F to grab a crate");
        // The crate prefab is a 3×3×3 trigger box with four nails spaced 0.3 apart at x = -0.45,
        // -0.15, 0.15 and 0.45, centred on the crate. Its prompt is parented inside the prefab
        // rather than to the canvas.
        GameObject crate = Build.Prefab("Crate", go =>
        {
            var box = go.AddComponent<BoxCollider>();
            box.size = new Vector3(3, 3, 3);
            box.isTrigger = true;
            var nails = new GameObject[4];
            for (int i = 0; i < 4; i++) nails[i] = Build.Obj("CrateNail" + (i + 1), new Vector3(i * 0.3f - 0.45f, 0.5f, 0), go.transform);
            go.AddComponent<CrateController>().nails = nails;
            go.AddComponent<CrateInteraction>().promptText = Prompt("CratePrompt", go.transform, "Press F to open the crate");
        });
        var table = Build.Box<BoxCollider>("TableZone", new Vector3(0, 0, 6), new Vector3(3, 3, 3), true).gameObject.AddComponent<TableZone>();
        table.promptText = Prompt("TablePrompt", canvas, "Press F to place the crate");
        table.crate = crate;
        // The placement point at (0, 1, 7.5) lies 1.5 beyond the table zone's centre along z.
        table.cratePlacementPoint = Build.Obj("CratePlacementPoint", new Vector3(0, 1, 7.5f)).transform;

        var minigame = Build.Add<MinigameController>("NailMiniGameManager");
        GameObject panel = Build.Ui("NailMinigamePanel", canvas, false);
        // The meter is a 60×400 rect. The 60×20 cursor starts at position zero within it, and the
        // 60×80 tension bar starts 200 units up.
        RectTransform meter = Build.Rect("MainMeter", panel.transform, new Vector2(0, -200), new Vector2(60, 400));
        RectTransform cursor = Build.Rect("PlayerCursor", meter, Vector2.zero, new Vector2(60, 20));
        RectTransform bar = Build.Rect("TensionBar", meter, new Vector2(0, 200), new Vector2(60, 80));
        // Only the tension bar gets an Image here; the cursor gets none.
        bar.gameObject.AddComponent<Image>();
        // Four components on the minigame object share the same cursor and bar rects:
        // NailProgress, the cursor controller, the tension controller and the zone detector.
        var progress = minigame.gameObject.AddComponent<NailProgress>();
        progress.playerCursor = cursor;
        progress.tensionBar = bar;
        progress.progressSlider = Build.Slider("NailProgressSlider", panel.transform);
        var cursorControl = minigame.gameObject.AddComponent<PlayerCursorController>();
        cursorControl.mainMeter = meter;
        cursorControl.playerCursor = cursor;
        var tension = minigame.gameObject.AddComponent<TensionBarController>();
        tension.mainMeter = meter;
        tension.tensionBar = bar;
        var zone = minigame.gameObject.AddComponent<NailZoneDetector>();
        zone.playerCursor = cursor;
        zone.tensionBar = bar;
        minigame.nailMinigamePanel = panel;
        minigame.nailProgress = progress;
        minigame.playerCamera = playerCamera;
        minigame.minigameCamera = Build.Camera("MinigameCamera", new Vector3(0, 3, 4), false);
        // The minigame camera starts inactive.
        minigame.minigameCamera.gameObject.SetActive(false);
        minigame.nailCounterUI = Build.Add<NailCounterUI>("NailCounter", panel.transform);
        minigame.nailCounterUI.nailText = Build.Text("NailCounterText", panel.transform, "x 0");
        // The panel starts with the nail counter text "x 0" and the timer text "30".
        minigame.timerText = Build.Text("TimerText", panel.transform, "30");
        minigame.audioSource = minigame.gameObject.AddComponent<AudioSource>();
        minigame.unnailingLoop = Build.Clip("UnnailingLoop", 2f);

        GameObject inventory = Build.Ui("InventoryPanel", canvas, false);
        Build.Add<CrateInventoryUI>("CrateInventoryUI").inventoryPanel = inventory;
        // CrateInventoryUI holds the inventory panel, and CrateInventoryDisplayUI sits on that
        // panel with one count text per part or aid, eleven in all.
        var display = inventory.AddComponent<CrateInventoryDisplayUI>();
        Transform inv = inventory.transform;
        display.artificialLegText = Build.Text("ArtificialLegCount", inv);
        display.crutchHandleText = Build.Text("CrutchHandleCount", inv);
        display.prostheticJointText = Build.Text("ProstheticJointCount", inv);
        display.wheelAssemblyText = Build.Text("WheelAssemblyCount", inv);
        display.metalScrewText = Build.Text("MetalScrewCount", inv);
        display.foamPaddingText = Build.Text("FoamPaddingCount", inv);
        display.supportRodText = Build.Text("SupportRodCount", inv);
        display.birdProstheticText = Build.Text("BirdProstheticCount", inv);
        display.crutchText = Build.Text("CrutchCount", inv);
        display.regularProstheticText = Build.Text("RegularProstheticCount", inv);
        display.wheelchairText = Build.Text("WheelchairCount", inv);

        GameObject crafting = Build.Ui("CraftingPanel", canvas, false);
        var craftZone = Build.Box<BoxCollider>("CraftingZone", new Vector3(5, 0, 6), new Vector3(3, 3, 3), true).gameObject.AddComponent<CrateCraftingZoneInteraction>();
        craftZone.promptText = Prompt("CraftingPrompt", canvas, "Press F to craft");
        // The crafting panel is shared by the crafting zone and the showcase.
        craftZone.craftingPanel = crafting;
        var craft = Build.Add<CrateCraftingManager>("CrateCraftingManager");
        craft.feedbackText = Build.Text("CraftFeedbackText", crafting.transform);
        craft.feedbackText.gameObject.SetActive(false);
        // The four aid models are prefabs built with no setup callback.
        craft.birdPrefab = Build.Prefab("BirdProstheticModel", null);
        craft.crutchPrefab = Build.Prefab("CrutchModel", null);
        craft.regularProstheticPrefab = Build.Prefab("RegularProstheticModel", null);
        craft.wheelchairPrefab = Build.Prefab("WheelchairModel", null);
        // Button names drop the spaces, so "Bird Prosthetic" becomes BirdProstheticButton, while
        // CraftItem receives the spaced name. The foreach variable is fresh on each pass, so each
        // button keeps its own aid.
        foreach (string aid in new[] { "Bird Prosthetic", "Crutch", "Regular Prosthetic", "Wheelchair" })
            Build.Button(aid.Replace(" ", "") + "Button", crafting.transform, () => craft.CraftItem(aid));

        var showcase = Build.Add<CraftShowcaseManager>("CraftShowcaseManager");
        showcase.gameplayCamera = playerCamera;
        // The showcase camera and its spawn point sit at y = -50, away from the workshop at y = 0.
        // The spawn point is 5 units along z from the camera.
        showcase.showcaseCamera = Build.Camera("ShowcaseCamera", new Vector3(0, -50, 0), false);
        showcase.showcaseCamera.gameObject.SetActive(false);
        showcase.spawnPoint = Build.Obj("ShowcaseSpawnPoint", new Vector3(0, -50, 5)).transform;
        showcase.showcasePanel = Build.Ui("ShowcasePanel", canvas, false);
        showcase.titleText = Build.Text("ShowcaseTitle", showcase.showcasePanel.transform);
        showcase.craftingPanel = crafting;
        showcase.objectivePanel = objectivePanel;
        showcase.successPanel = Build.Ui("SuccessPanel", canvas, false);
        showcase.successText = Build.Text("SuccessText", showcase.successPanel.transform, "Mobility aid crafted!");
        // The success panel's Continue calls ContinueAfterCrafting on the showcase.
        Build.Button("ContinueButton", showcase.successPanel.transform, showcase.ContinueAfterCrafting);

        // The nail board: GameManager counts the clicked nails.
        var board = Build.Add<GameManager>("NailBoard");
        board.counterText = Build.Text("NailBoardCounter", canvas);
        board.winText = Build.Text("NailBoardWinText", canvas, "Level Complete!").gameObject;
        // Three nails stand at x = -1, 0 and 1, at y = 4 and z = 12, and are parented to the
        // board.
        for (int i = 0; i < 3; i++)
            Build.Box<BoxCollider>("Nail" + (i + 1), new Vector3(i - 1, 4, 12), new Vector3(0.3f, 0.3f, 0.3f), false, board.transform).gameObject.AddComponent<Nail>();
    }
}
