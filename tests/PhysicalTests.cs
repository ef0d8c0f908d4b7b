/*
 * Drives the physical-case scenes with scripted input commands, then checks what the UI, the
 * inventory and the shared game state show afterwards. Start builds a patient of a chosen animal,
 * makes it the current physical case, sets the prerequisite stage and loads a scene. OpenCrate and
 * PullNails then replay the crate sequence and the nail-pulling minigame on top of that. The tests
 * share the WestGameState and CrateInventoryManager singletons, so values set on them directly,
 * such as the stage, the postgame flag or added items, apply to the commands that follow. The
 * tests read a null result from Named as the object not being shown.
 */
using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The physical case: the outside doors, crates, the unnailing minigame, the inventory, crafting
/// and the nail board.
/// </summary>
public class PhysicalTests : GameTests
{
    /// <summary>
    /// Loot part names. After a crate opens, the unnailing test expects exactly one rare part and
    /// two or three common parts in total across these lists.
    /// </summary>
    static readonly string[] Rare = { "Artificial Leg", "Crutch Handle", "Prosthetic Joint", "Wheel Assembly" };
    static readonly string[] Common = { "Metal Screw", "Foam Padding", "Support Rod" };

    /// <summary>A game in the workshop (or another physical scene) with a physical patient of that animal.</summary>
    static Game Start(AnimalType animal, string scene = "Workshop")
    {
        // The case and the stage are written to the shared state before the scene command, so the
        // scene loads with them in place. The two frames give its objects time to run before the
        // test inspects them.
        var game = new Game();
        var patient = ScriptableObject.CreateInstance<NewPatientCaseData>();
        patient.animalType = animal;
        patient.caseType = WestGameState.CaseType.Physical;
        WestGameState.Instance.StartNewCase(patient);
        // The outside-door test shows that this stage is what opens the workshop. Physical scenes
        // are started with it set.
        WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.PhysicalGameplay;
        game.Do("scene " + scene, "frames 2");
        return game;
    }

    static GameObject Named(string name) { return Host.Named(name); }
    static RectTransform Rect(string name) { return (RectTransform)Named(name).transform; }
    static CrateInventoryManager Inventory { get { return CrateInventoryManager.Instance; } }

    /// <summary>Grabs a crate, places it and opens the minigame.</summary>
    static void OpenCrate(Game game)
    {
        // Picks up a crate at the supply zone and sets it down at the table. After a two-frame
        // pause, one more press at the table opens the minigame.
        game.Do("goto CrateSupplyZone", "press F", "goto TableZone", "press F", "frames 2", "press F");
    }

    /// <summary>Holds Space while the cursor is under the bar's middle, frame by frame, until the
    /// counter reads "x nails"; check sees the cursor and bar before each frame.</summary>
    static void PullNails(Game game, int nails, Action<float, float> check = null)
    {
        // The loop stops once the counter reads "x " plus the target. The 1500-frame cap fails the
        // test instead of spinning forever.
        for (int frame = 0; Text("NailCounterText") != "x " + nails; frame++)
        {
            Assert.True(frame < 1500, "the nails did not come out");
            float cursor = Rect("PlayerCursor").anchoredPosition.y, bar = Rect("TensionBar").anchoredPosition.y;
            // Holding Space raises the cursor and releasing lets it fall. Space is held only while
            // the cursor sits more than 10 units below the bar. Example: cursor 50 and bar 100
            // gives 50 < 90, so it holds. Cursor 95 gives 95 >= 90, so it releases.
            game.Do(cursor < bar - 10 ? "hold Space" : "release Space");
            check?.Invoke(cursor, bar);
            // Once the last nail is out, the panel closes and the crate opens. The loop has to
            // stop here because the counter can no longer be read.
            if (Named("NailMinigamePanel") == null) break;
        }
        // Leaves Space released so later commands do not start with it held.
        game.Do("release Space");
    }

    [Fact]
    public void OutsideDoorsOpenOnlyAtTheirStage()
    {
        using (var game = new Game())
        {
            // At the default stage the workshop prompt is hidden, and pressing F does not leave
            // the outside scene.
            game.Do("scene OutsideBuilding", "goto WorkshopDoor", "press F", "frames 1");
            Assert.Null(Named("WorkshopDoorPrompt"));
            Assert.Equal("OutsideBuilding", game.Scene);

            // The cooking stage opens only the kitchen door. Pressing F at the workshop door still
            // keeps the player outside.
            WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.CookingFever;
            game.Do("frames 1", "press F", "frames 1");
            Assert.Equal("OutsideBuilding", game.Scene);
            game.Do("goto KitchenDoor", "press F", "frames 1");
            Assert.Equal("Cooking", game.Scene);

            WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.PhysicalGameplay;
            // The scene is reloaded after the stage changes back, and the workshop prompt then
            // appears at its door.
            game.Do("scene OutsideBuilding", "goto WorkshopDoor");
            Assert.NotNull(Named("WorkshopDoorPrompt"));
            game.Do("press F", "frames 1");
            Assert.Equal("Workshop", game.Scene);
        }
    }

    [Fact]
    public void ACrateIsGrabbedOnceAndPlacedOnTheTableWhileTheObjectiveFollows()
    {
        using (var game = Start(AnimalType.Dog))
        {
            Assert.Equal("Grab a crate", Text("CrateObjectiveText"));
            // Pressing F at the table without a crate in hand must not place one.
            game.Do("goto TableZone", "press F", "frames 1");
            Assert.Empty(UnityEngine.Object.FindObjectsOfType<CrateController>());

            // The second press at the supply zone checks that only one crate is handed out. The
            // log holds "CRATE RECEIVED" exactly once.
            game.Do("goto CrateSupplyZone", "press F", "press F", "frames 1");
            Assert.True(Named("Player").GetComponent<PlayerCrateHolder>().isCarryingCrate);
            Assert.NotNull(Named("CrateCarryIcon"));
            Assert.Single(game.log, "CRATE RECEIVED");
            Assert.Equal("Place crate on table", Text("CrateObjectiveText"));

            game.Do("goto TableZone", "press F", "frames 1");
            Assert.Single(UnityEngine.Object.FindObjectsOfType<CrateController>());
            Assert.Null(Named("CrateCarryIcon"));
            Assert.Equal("Open crate", Text("CrateObjectiveText"));
        }
    }

    [Fact]
    public void UnnailingPullsFourNailsThenOpensTheCrateWithTheAidAndTheLoot()
    {
        using (var game = Start(AnimalType.Dog))
        {
            OpenCrate(game);
            Assert.StartsWith("Remove all 4 nails.", Text("CrateObjectiveText"));
            // Twenty held frames must lift the cursor above 70, and five released frames must
            // bring it back down.
            game.Do("hold Space", "frames 20");
            Assert.True(Rect("PlayerCursor").anchoredPosition.y > 70f);
            float top = Rect("PlayerCursor").anchoredPosition.y;
            game.Do("release Space", "frames 5");
            Assert.True(Rect("PlayerCursor").anchoredPosition.y < top);

            float slider = Named("NailProgressSlider").GetComponent<Slider>().value;
            bool wentUp = false, wentDown = false;
            float lastBar = Rect("TensionBar").anchoredPosition.y;
            // Checked on every frame while the panel is open. Progress rises only while the cursor
            // is within 40 units of the bar, otherwise it holds. The bar stays within 40 to 360
            // and must move both up and down. Its colour is green inside that 40-unit band and red
            // outside it.
            PullNails(game, 4, (cursor, bar) =>
            {
                if (Named("NailMinigamePanel") == null) return;
                float now = Named("NailProgressSlider").GetComponent<Slider>().value;
                bool inside = Mathf.Abs(cursor - bar) <= 40f;
                // Example: cursor 100 and bar 130 are 30 apart, which is inside. The slider must
                // then grow, or read 0, which the test accepts as the reset after a nail comes
                // out. At 50 apart the slider must keep its previous value.
                Assert.True(inside ? now > slider || now == 0f : now == slider);
                slider = now;
                float y = Rect("TensionBar").anchoredPosition.y, c = Rect("PlayerCursor").anchoredPosition.y;
                Assert.InRange(y, 40f, 360f);
                wentUp |= y > lastBar; wentDown |= y < lastBar; lastBar = y;
                Assert.Equal(Mathf.Abs(c - y) <= 40f ? Color.green : Color.red, Named("TensionBar").GetComponent<Image>().color);
            });
            Assert.True(wentUp && wentDown);

            Assert.Null(Named("NailMinigamePanel"));
            // One more frame after the panel closes, the crate must be gone and the crafting
            // objective and required-aid text shown.
            game.Do("frames 1");
            Assert.Empty(UnityEngine.Object.FindObjectsOfType<CrateController>());
            Assert.Equal("Craft a physical aid using collected materials", Text("CrateObjectiveText"));
            Assert.Equal("Required Mobility Aid:\nRegular Prosthetic, Crutch, or Wheelchair", Text("RequiredAidText"));
            // Sums the inventory counts over each list of names using the method group
            // GetItemCount.
            Assert.Equal(1, Rare.Sum(Inventory.GetItemCount));
            Assert.InRange(Common.Sum(Inventory.GetItemCount), 2, 3);
        }
    }

    [Fact]
    public void TimeRunningOutPutsTheNailsBackAndStartsAgain()
    {
        using (var game = Start(AnimalType.Bird))
        {
            OpenCrate(game);
            PullNails(game, 1);
            // Pulling the first nail deactivates the first entry in the crate's nails list.
            CrateController crate = UnityEngine.Object.FindObjectOfType<CrateController>();
            Assert.False(crate.nails[0].activeSelf);

            // Waits up to 30 one-second steps for "TIME UP" to appear in the log.
            for (int s = 0; s < 30 && !game.log.Contains("TIME UP"); s++) game.Do("wait 1");
            Assert.Contains("TIME UP", game.log);
            // When time runs out, every nail is active again, the counter and slider are back at
            // zero and the minigame stays active. One frame later the timer shows 30.
            Assert.True(crate.nails.All(n => n.activeSelf));
            Assert.Equal("x 0", Text("NailCounterText"));
            Assert.Equal(0f, Named("NailProgressSlider").GetComponent<Slider>().value);
            Assert.True(MinigameController.Instance.gameActive);
            game.Do("frames 1");
            Assert.Equal("30", Text("TimerText"));
        }
    }

    [Fact]
    public void TabShowsAndHidesTheInventoryWithEveryCount()
    {
        using (var game = Start(AnimalType.Rabbit))
        {
            // Items are added straight to the inventory before Tab opens it. Show dumps each text
            // as "text Name: value", and zero counts are listed too.
            Inventory.AddItem("Metal Screw");
            Inventory.AddItem("Metal Screw");
            Inventory.AddCraftedItem("Crutch");
            game.Do("press Tab", "frames 1");
            string shown = game.Show();
            Assert.Contains("text MetalScrewCount: Metal Screw x2", shown);
            Assert.Contains("text ArtificialLegCount: Artificial Leg x0", shown);
            Assert.Contains("text CrutchCount: Crutch x1", shown);
            Assert.Contains("text WheelchairCount: Wheelchair x0", shown);
            // A second Tab hides the panel again.
            game.Do("press Tab");
            Assert.Null(Named("InventoryPanel"));
        }
    }

    [Fact]
    public void CraftingChecksTheAnimalAndThePartsThenShowcasesTheAidAndReturnsToTheLobby()
    {
        using (var game = Start(AnimalType.Rabbit))
        {
            game.Do("goto CraftingZone", "press F");
            // The bird prosthetic is refused for a rabbit patient before any materials are
            // checked.
            game.Do("click BirdProstheticButton");
            Assert.Equal("This mobility aid is not suitable for the current patient.", Text("CraftFeedbackText"));

            // A crutch takes a crutch handle, a metal screw and a support rod. With two of the
            // three the craft fails, and neither part is consumed.
            Inventory.AddItem("Crutch Handle");
            Inventory.AddItem("Metal Screw");
            game.Do("click CrutchButton");
            Assert.Equal("Not enough materials!", Text("CraftFeedbackText"));
            Assert.Equal(1, Inventory.GetItemCount("Crutch Handle"));
            Assert.Equal(1, Inventory.GetItemCount("Metal Screw"));
            // The feedback text disappears within 1.6 seconds.
            game.Do("wait 1.6");
            Assert.Null(Named("CraftFeedbackText"));

            Inventory.AddItem("Support Rod");
            // Once the rod is added the craft succeeds and uses one of each part. A showcase then
            // replaces the crafting panel and the player camera with its own camera and a cloned
            // model.
            game.Do("click CrutchButton");
            Assert.Equal(0, Inventory.GetItemCount("Crutch Handle") + Inventory.GetItemCount("Metal Screw") + Inventory.GetItemCount("Support Rod"));
            Assert.Equal(1, Inventory.GetCraftedItemCount("Crutch"));
            Assert.Equal("Crafted: Crutch", Text("ShowcaseTitle"));
            Assert.NotNull(Named("ShowcaseCamera"));
            Assert.NotNull(Named("CrutchModel(Clone)"));
            Assert.Null(Named("PlayerCamera"));
            Assert.Null(Named("CraftingPanel"));
            Assert.Equal("Objective Complete!", Named("CrateObjectiveManager").GetComponent<CrateObjectiveManager>().objectiveText.text);

            // After 3.1 seconds the showcase is gone, the player camera is back and a success
            // panel is shown. The stage has moved on to CookingFever, and Continue goes to the
            // Lobby.
            game.Do("wait 3.1");
            Assert.Null(Named("ShowcasePanel"));
            Assert.NotNull(Named("PlayerCamera"));
            Assert.NotNull(Named("SuccessPanel"));
            Assert.Equal(WestGameState.PrerequisiteStage.CookingFever, WestGameState.Instance.prerequisiteStage);
            game.Do("click ContinueButton", "frames 1");
            Assert.Equal("Lobby", game.Scene);
        }
    }

    [Fact]
    public void InPostgameContinueHandsOnToThePostgameFlow()
    {
        // Starts a postgame bird case in PhysicalCaseScene. The bird prosthetic is made from an
        // artificial leg, a metal screw and foam padding, and here Continue leads to the Cooking
        // scene instead of the Lobby.
        using (var game = Start(AnimalType.Bird, "PhysicalCaseScene"))
        {
            WestGameState.Instance.isPostgame = true;
            foreach (string part in new[] { "Artificial Leg", "Metal Screw", "Foam Padding" }) Inventory.AddItem(part);
            game.Do("goto CraftingZone", "press F", "click BirdProstheticButton", "wait 3.1", "click ContinueButton", "frames 1");
            Assert.Equal(1, Inventory.GetCraftedItemCount("Bird Prosthetic"));
            Assert.Equal("Cooking", game.Scene);
        }
    }

    [Fact]
    public void PostgameHeavyRainKeepsTheCrateObjectivesHidden()
    {
        // No case is started. The postgame flag and heavy rain are set before the scene loads.
        using (var game = new Game())
        {
            WestGameState.Instance.isPostgame = true;
            WestGameState.Instance.currentEnvironment = EnvironmentManager.EnvironmentType.HeavyRain;
            game.Do("scene PhysicalCaseScene", "frames 2");
            const string disabled = "<b>OBJECTIVES DISABLED</b>\nHeavy rain is affecting visibility.";
            Assert.Equal(disabled, Text("CrateObjectiveText"));
            // Replays the OpenCrate inputs. The disabled-objectives text must survive the minigame
            // becoming active.
            game.Do("goto CrateSupplyZone", "press F", "goto TableZone", "press F", "frames 2", "press F");
            Assert.True(MinigameController.Instance.gameActive);
            Assert.Equal(disabled, Text("CrateObjectiveText"));
        }
    }

    [Fact]
    public void EachClickedNailCountsAndReachingTheTargetShowsTheWinText()
    {
        // The Cat start shows a nail board with a target of 3. Each clicked nail object is removed
        // and the counter goes up by one, and the win text appears only when the counter reaches
        // the target.
        using (var game = Start(AnimalType.Cat))
        {
            Assert.Equal("Nails Removed: 0 / 3", Text("NailBoardCounter"));
            Assert.Null(Named("NailBoardWinText"));
            game.Do("click Nail2");
            Assert.Equal("Nails Removed: 1 / 3", Text("NailBoardCounter"));
            Assert.Null(Named("Nail2"));
            Assert.Null(Named("NailBoardWinText"));
            game.Do("click Nail1", "click Nail3");
            Assert.Equal("Nails Removed: 3 / 3", Text("NailBoardCounter"));
            Assert.NotNull(Named("NailBoardWinText"));
        }
    }
}
