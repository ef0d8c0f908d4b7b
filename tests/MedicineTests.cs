/*
 * Tests of medicine crafting follow the flow from the laboratory workstation through the
 * drag-and-drop structure scenes to the match-three molecule board. The board helpers reach
 * private members of BoardsManagerMultiple by reflection: goal counters, isSwapping,
 * WouldSwapCreateMatch and FindAllMatches. With these, tests can pick a neighbour pair that will
 * or will not score and check goal counts. Swaps are made by clicking the world positions of two
 * tiles, then Settle runs frames until the board has been still for 20 frames. MainStagePatient
 * writes story state into WestGameState before a scene loads, and a seed passed to Game fixes the
 * board where a test needs particular contents.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.Playables;
using Xunit;
using Object = UnityEngine.Object;

/// <summary>
/// Medicine crafting: the laboratory bench, the structure puzzle and the molecule board with its
/// powerups, timer and completion.
/// </summary>
public class MedicineTests : GameTests
{
    // ---- story state and reading the board ----

    static void MainStagePatient(WestGameState.MedicineStage medicine, WestGameState.StoryPhase phase = WestGameState.StoryPhase.CatMainStage)
    {
        // Sets the phase, MedicineCrafting progress and the medicine. A blank patient asset is
        // created so that currentMainPatient is not null.
        WestGameState state = WestGameState.Instance;
        state.currentStoryPhase = phase;
        state.mainStageProgress = WestGameState.MainStageProgress.MedicineCrafting;
        state.currentMainPatient = ScriptableObject.CreateInstance<MainStagePatientData>();
        state.currentMedicine = medicine;
    }

    /// <summary>
    /// Looked up again on every use, because Retry and fresh loads replace the board with a new
    /// instance.
    /// </summary>
    static BoardsManagerMultiple Board { get { return Object.FindFirstObjectByType<BoardsManagerMultiple>(); } }
    static PowerupManager Powerups { get { return Object.FindFirstObjectByType<PowerupManager>(); } }

    static T Field<T>(object target, string name)
    {
        // Reads a private instance field by name. A wrong name makes GetField return null and the
        // call throw.
        return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
    }

    static bool WouldMatch(Tile a, Tile b)
    {
        // Asks the current board, through its private prediction method, whether swapping these
        // two tiles would make a match.
        return (bool)typeof(BoardsManagerMultiple).GetMethod("WouldSwapCreateMatch", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Board, new object[] { a, b });
    }

    static int StandingMatches()
    {
        // Counts the tiles in matches FindAllMatches finds on the board right now. Tests only
        // check that it is zero, meaning no group is left standing.
        return ((List<Tile>)typeof(BoardsManagerMultiple).GetMethod("FindAllMatches", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Board, null)).Count;
    }

    /// <summary>The first pair of neighbours whose swap would (or would not) make a match.</summary>
    static (Tile a, Tile b) Pair(bool scoring)
    {
        BoardsManagerMultiple board = Board;
        // Walks every tile and each of its neighbours in the board dictionary's order, and returns
        // the first pair whose prediction equals `scoring`. If none fits, it returns a tuple of
        // nulls.
        return board.Board.Values.SelectMany(t => board.GetNeighbors(t).Select(n => (t, n))).FirstOrDefault(p => WouldMatch(p.t, p.n) == scoring);
    }

    static string At(Tile t)
    {
        Vector3 p = t.transform.position;
        // InvariantCulture makes the clickat command use a point as the decimal separator,
        // whatever the current culture is.
        return string.Format(CultureInfo.InvariantCulture, "clickat {0} {1} {2}", p.x, p.y, p.z);
    }

    /// <summary>Every atom the board has counted toward its goals (the line shows each capped at its goal).</summary>
    static int Counted()
    {
        // Adds up the private counters such as carbonCount. The Fluoride Nitrogen goal is read
        // from fluorideNitrogenCount.
        return new[] { "carbon", "hydrogen", "nitrogen", "oxygen", "sulfur", "fluorideNitrogen" }.Sum(e => Field<int>(Board, e + "Count"));
    }

    /// <summary>
    /// Counts plays of the match clip. The tests treat each play as one chain match, apart from the
    /// match the swap itself makes.
    /// </summary>
    static int MatchSounds() { return Board.sfxSource.playedOneShots.Count(c => c == Board.matchClip); }

    /// <summary>Runs frames until the board has been at rest (no swap, no gap, nothing sliding) for a third of a second, or done.</summary>
    static void Settle(Game game, Func<bool> done = null)
    {
        // `quiet` counts consecutive still frames and any busy frame resets it to 0. The cap of
        // 6000 frames ends the loop even if the board never comes to rest.
        for (int quiet = 0, i = 0; quiet < 20 && i < 6000; i++)
        {
            BoardsManagerMultiple board = Board;
            // Checked before each frame, so a panel that ends play stops the wait at once.
            if (done != null && done()) return;
            // Busy means a swap is running, a tile is empty, or an element is more than 0.1 away
            // from its tile, which catches elements still falling.
            bool busy = Field<bool>(board, "isSwapping") || board.Board.Values.Any(t => t.IsEmpty())
                || board.Board.Values.Any(t => Vector3.Distance(t.CurrentElement.transform.position, t.transform.position) > 0.1f);
            quiet = busy ? 0 : quiet + 1;
            game.Do("frames 1");
        }
    }

    /// <summary>Clicks two tiles, as the player swaps them, and waits for the board to settle.</summary>
    static void Swap(Game game, Tile a, Tile b, Func<bool> done = null)
    {
        // The first click selects a tile and the second swaps it with the first.
        game.Do(At(a), At(b));
        Settle(game, done);
    }

    /// <summary>Makes scoring swaps until done, at most that many.</summary>
    static void Play(Game game, Func<bool> done, int most = 40)
    {
        for (int swaps = 0; swaps < most && !done(); swaps++)
        {
            var pair = Pair(true);
            // Fails when no neighbour pair on the board would score.
            Assert.NotNull(pair.a);
            Swap(game, pair.a, pair.b, done);
        }
    }

    // ---- 1. the laboratory bench ----

    [Fact]
    public void WorkstationLoadsThePatientsMedicineSceneOrLogsWhenNoneIsAssigned()
    {
        using (var game = new Game())
        {
            // Pressing F away from the workstation shows no prompt and does nothing.
            game.Do("scene Laboratory", "frames 1", "press F", "frames 1");
            Assert.False(Active("InteractText"));
            Assert.DoesNotContain("No medicine assigned.", game.log);

            // At the workstation the prompt shows. Without a medicine, F only logs and the
            // Laboratory stays loaded.
            game.Do("goto Workstation", "press F", "frames 1");
            Assert.True(Active("InteractText"));
            Assert.Contains("No medicine assigned.", game.log);
            Assert.Equal("Laboratory", game.Scene);

            // Once a medicine is set, F loads the scene with that medicine's name.
            WestGameState.Instance.currentMedicine = WestGameState.MedicineStage.Fenbendazole;
            game.Do("press F", "frames 1");
            Assert.Equal("Fenbendazole", game.Scene);
        }
    }

    // ---- 2. the structure puzzle ----

    [Fact]
    public void RightPieceSnapsAndLocksInItsSlotAndAWrongOneGoesBack()
    {
        using (var game = new Game())
        {
            // While a wrong piece is held over a slot, the feedback says so and the piece is
            // already back at its start of (-4, 0, 0).
            game.Do("scene Doxycycline", "frames 1", "point PieceB", "point SlotA");
            Assert.Contains("text FeedbackText: Wrong Piece!", game.Show());
            Assert.Equal(new Vector3(-4f, 0f, 0f), Host.Named("PieceB").transform.position);

            // The right piece snaps to exactly the slot's position.
            game.Do("drop", "point PieceA", "point SlotA", "drop");
            Assert.Contains("text FeedbackText: Correct Piece!", game.Show());
            Vector3 slot = Host.Named("SlotA").transform.position;
            Assert.Equal(slot, Host.Named("PieceA").transform.position);

            // A placed piece is locked, so dragging it elsewhere fails. A slot that is already
            // filled also refuses another piece, so only SlotA counts as filled.
            game.Do("point PieceA", "point PieceC", "drop", "point PieceB", "point SlotA", "drop");
            Assert.Equal(slot, Host.Named("PieceA").transform.position);
            Assert.True(Host.Named("SlotA").GetComponent<StructureSlot>().IsFilled());
            Assert.False(Host.Named("SlotB").GetComponent<StructureSlot>().IsFilled());
        }
    }

    static void FillStructure(Game game, params string[] ids)
    {
        // Drops each piece on the slot with the same letter, which is always its correct slot.
        foreach (string id in ids) game.Do("point Piece" + id, "point Slot" + id, "drop");
    }

    [Fact]
    public void HintShowsAfterThirtySecondsUnlessThePuzzleIsDone()
    {
        using (var game = new Game())
        {
            // The hint appears between 29 and 30.5 seconds, and completing the structure hides it.
            game.Do("scene Meloxicam", "frames 1", "wait 29");
            Assert.False(Active("HintPanel"));
            game.Do("wait 1.5");
            Assert.Contains("text HintText:", game.Show());

            FillStructure(game, "A", "B", "C");
            Assert.False(Active("HintPanel"));
        }
        using (var game = new Game())
        {
            // Finishing before 30 seconds means the hint never appears at all.
            game.Do("scene Meloxicam", "frames 1");
            FillStructure(game, "A", "B", "C");
            game.Do("wait 31");
            Assert.False(Active("HintPanel"));
        }
    }

    [Fact]
    public void FilledStructurePlaysTheTimelineThenConfirmAndNextOpenTheMoleculeBoard()
    {
        using (var game = new Game())
        {
            MainStagePatient(WestGameState.MedicineStage.Doxycycline);
            game.Do("scene Doxycycline", "frames 1");
            FillStructure(game, "A", "B");
            // The timeline stays paused while a slot is empty. It starts on the last correct
            // piece, and the outline is hidden at that point.
            Assert.Equal(PlayState.Paused, Object.FindFirstObjectByType<PlayableDirector>().state);

            FillStructure(game, "C");
            Assert.Equal(PlayState.Playing, Object.FindFirstObjectByType<PlayableDirector>().state);
            Assert.False(Active("StructureOutline"));
            // The Confirm button appears between 2.8 and 3.1 seconds after the timeline starts.
            game.Do("wait 2.8");
            Assert.DoesNotContain("button ConfirmButton", game.Show());
            game.Do("wait 0.3");
            Assert.Contains("button ConfirmButton", game.Show());

            // Confirm shows the medicine's info, and Next loads the board scene named P2 plus the
            // medicine.
            game.Do("click ConfirmButton");
            Assert.Contains("text InfoTitle: DOXYCYCLINE", game.Show());
            game.Do("click NextButton", "frames 1");
            Assert.Equal("P2Doxycycline", game.Scene);
            Assert.Contains("text ObjectiveText: Objective:Tap an ingredient icon, then tap its matching pair to synthesize the medicine.", game.Show());
        }
    }

    // ---- 3. the molecule board ----

    [Fact]
    public void BoardSpawnsWithTheStagesElementsAndGoals()
    {
        using (var game = new Game())
        {
            // The Enrofloxacin board starts with its title, four goals, 30 moves and a clock
            // showing 01:59. The retry test shows that the time limit is about 120 seconds.
            game.Do("scene P2Enrofloxacin", "frames 2");
            string screen = game.Show();
            Assert.Contains("text StageTitleText: ENROFLOXACIN", screen);
            Assert.Contains("text ObjectivesText: Carbon: 0/19      Hydrogen: 0/22      Oxygen: 0/3      Fluoride Nitrogen: 0/3", screen);
            Assert.Contains("text MovesText: Moves: 30", screen);
            Assert.Contains("text TimerText: 01:59", screen);

            // All 19 tiles hold an element, and only this stage's four element tags appear.
            Assert.Equal(19, Board.Board.Count);
            Assert.All(Board.Board.Values, t => Assert.False(t.IsEmpty()));
            var tags = Board.Board.Values.Select(t => t.CurrentElement.tag).Distinct().OrderBy(t => t);
            Assert.Equal(new[] { "Carbon", "Fluoride Nitrogen", "Hydrogen", "Oxygen" }, tags);
            // The single spawned board is the one registered with both the hint manager and the
            // powerup manager.
            Assert.Same(Board, Object.FindFirstObjectByType<HintManager>().boardsManagers.Single());
            Assert.Same(Board, Powerups.boardsManagers.Single());
        }
    }

    [Fact]
    public void SwapsClearGroupsCountThemRefillFromAboveAndChainWhileFailedSwapsRevertForFree()
    {
        // Seed 22 starts the board with no group standing (the spawn check misses some).
        using (var game = new Game(22))
        {
            game.Do("scene P2Doxycycline", "frames 2");
            // Fixing seed 22 means no match is standing before the first swap.
            Assert.Equal(0, StandingMatches());
            // A swap that cannot score swaps back. It costs no move and plays the fail clip.
            var miss = Pair(false);
            Element first = miss.a.CurrentElement, second = miss.b.CurrentElement;
            Swap(game, miss.a, miss.b);
            Assert.Same(first, miss.a.CurrentElement);
            Assert.Same(second, miss.b.CurrentElement);
            Assert.Equal("Moves: 30", Board.movesText.text);
            Assert.Contains(Board.failClip, Board.sfxSource.playedOneShots);

            // Clicking a tile that is not a neighbour makes no swap, even a second later.
            Tile far = Board.Board.Values.First(t => !Board.GetNeighbors(miss.a).Contains(t) && t != miss.a);
            first = far.CurrentElement;
            game.Do(At(miss.a), At(far), "wait 1");
            Assert.Same(first, far.CurrentElement);

            var hit = Pair(true);
            List<Element> before = Board.Board.Values.Select(t => t.CurrentElement).ToList();
            // A scoring swap costs one move. At 0.55 s the list captured before the swap holds at
            // least three destroyed elements, which compare equal to null. A new element is also
            // falling from more than 0.5 above its tile.
            game.Do(At(hit.a), At(hit.b), "wait 0.55");
            Assert.Equal("Moves: 29", Board.movesText.text);
            Assert.True(before.Count(e => e == null) >= 3);
            Assert.Contains(Board.Board.Values, t => !before.Contains(t.CurrentElement) && t.CurrentElement.transform.position.y > t.transform.position.y + 0.5f);
            // After the board settles, a match sound proves the refill made a chain. Chains cost
            // no move, the board ends full with nothing standing, and a goal that is reached shows
            // struck through at its target.
            Settle(game);
            Assert.True(MatchSounds() > 0, "the refill made no chain");
            Assert.Equal("Moves: 29", Board.movesText.text);
            Assert.All(Board.Board.Values, t => Assert.False(t.IsEmpty()));
            Assert.Equal(0, StandingMatches());
            Assert.Contains("<s>Nitrogen: 2/2</s>", Board.objectivesText.text);

            // Makes scoring swaps until one plays no match sound, giving up after 10. For that
            // chain-free swap the counters must grow by exactly the number of elements it
            // destroyed.
            for (int swaps = 0, sounds = -1; sounds != MatchSounds(); swaps++)
            {
                Assert.True(swaps < 10, "every swap chained");
                sounds = MatchSounds();
                before = Board.Board.Values.Select(t => t.CurrentElement).ToList();
                int counted = Counted();
                hit = Pair(true);
                Swap(game, hit.a, hit.b);
                if (sounds == MatchSounds()) Assert.Equal(counted + before.Count(e => e == null), Counted());
            }
            Assert.Equal(0, StandingMatches());
        }
    }

    [Fact]
    public void OutOfMovesOrTimeEndsTheBoardAndRetryReloadsIt()
    {
        using (var game = new Game())
        {
            // The handler sets the prefab to 1 move on every scene load, so the board loaded by
            // Retry also gets a single move.
            UnityEngine.SceneManagement.SceneManager.sceneLoaded += (s, m) => Object.FindFirstObjectByType<MoleculeBoardSpawner>().boardPrefab.maxMoves = 1;
            game.Do("scene P2Doxycycline", "frames 1");
            var hit = Pair(true);
            // The one allowed swap ends the board, and `done` stops settling once the Try Again
            // panel shows.
            Swap(game, hit.a, hit.b, () => Active("TryAgainPanel"));
            Assert.Contains("text TryAgainText: OUT OF MOVES! / You were unable to complete the medicine.", game.Show());
            int counted = Counted();
            // Play stops before any refill, so the count equals the empty tiles and the last
            // swap's elements are still counted.
            Assert.Equal(Board.Board.Values.Count(t => t.IsEmpty()), counted);
            // After the board ends, the clock stops and further swaps change no counter.
            string clock = Object.FindFirstObjectByType<GameTimer>().timerText.text;
            hit = Pair(true);
            game.Do(At(hit.a), At(hit.b), "wait 2");
            Assert.Equal(clock, Object.FindFirstObjectByType<GameTimer>().timerText.text);
            Assert.Equal(counted, Counted());

            BoardsManagerMultiple old = Board;
            // Retry loads the scene again with a new board and no end panel.
            game.Do("click RetryButton", "frames 2");
            Assert.Equal("P2Doxycycline", game.Scene);
            Assert.NotSame(old, Board);
            Assert.False(Active("TryAgainPanel"));

            // Time runs out between 119.9 and 120.1 seconds. After that a swap uses no move and
            // counts nothing.
            game.Do("wait 119.9");
            Assert.False(Active("TryAgainPanel"));
            game.Do("wait 0.2");
            Assert.Contains("text TryAgainText: TIME'S UP!", game.Show());
            Assert.Contains("text TimerText: 00:00", game.Show());
            hit = Pair(true);
            Swap(game, hit.a, hit.b);
            Assert.Equal("Moves: 1", Board.movesText.text);
            Assert.Equal(0, Counted());
            game.Do("click RetryButton", "frames 2");
            Assert.Contains("text TimerText: 01:59", game.Show());
            Assert.False(Active("TryAgainPanel"));
        }
    }

    [Fact]
    public void ALastMoveThatReachesTheGoalsWinsInsteadOfRunningOutOfMoves()
    {
        // Seed 2 reaches Fenbendazole's goals with the match of its fourth move.
        using (var game = new Game(2))
        {
            // With 4 moves and seed 2, the fourth swap reaches every goal.
            UnityEngine.SceneManagement.SceneManager.sceneLoaded += (s, m) => Object.FindFirstObjectByType<MoleculeBoardSpawner>().boardPrefab.maxMoves = 4;
            game.Do("scene P2Fenbendazole", "frames 2");
            // Stops at whichever panel shows first. The move counter reaches 0, yet the completion
            // panel wins over running out of moves.
            Play(game, () => Active("StageCompletePanel") || Active("TryAgainPanel"));
            Assert.Equal("Moves: 0", Board.movesText.text);
            Assert.True(Active("StageCompletePanel"));
            Assert.False(Active("TryAgainPanel"));
        }
    }

    static bool Highlighted()
    {
        // Hints and Scouting mark tiles by tinting the element's material exactly yellow.
        return Board.Board.Values.Any(t => t.CurrentElement.GetComponent<Renderer>().material.color == Color.yellow);
    }

    [Fact]
    public void IdleBoardPulsesAHintAndAClickOnTheBoardPutsItOff()
    {
        using (var game = new Game())
        {
            // After 20 idle seconds, clicking the same tile twice makes no swap but resets the
            // idle timer, so there is still no hint 10.5 seconds later.
            game.Do("scene P2Fenbendazole", "frames 2", "wait 20");
            Tile tile = Board.Board.Values.First();
            game.Do(At(tile), At(tile), "wait 10.5");
            Assert.False(Highlighted());
            // Twenty more idle seconds light exactly two tiles, and swapping them would score.
            game.Do("wait 20");
            Assert.True(Highlighted());
            var lit = Board.Board.Values.Where(t => t.CurrentElement.GetComponent<Renderer>().material.color == Color.yellow).ToList();
            Assert.Equal(2, lit.Count);
            Assert.True(WouldMatch(lit[0], lit[1]));
        }
    }

    // ---- 4. powerups ----

    [Fact]
    public void FiveMatchesOrEightInAPostgameHeatwaveUnlockThePowerupsTheStoryPhaseAllows()
    {
        // Each row gives a phase, the postgame flag, the weather, the matches needed, and the
        // buttons that should be usable. A null list means the powerup panel must never open.
        var cases = new (WestGameState.StoryPhase phase, bool postgame, EnvironmentManager.EnvironmentType weather, int matches, string[] usable)[]
        {
            (WestGameState.StoryPhase.CatMainStage, false, EnvironmentManager.EnvironmentType.Heatwave, 5, new[] { "ScoutingButton", "CalmnessButton" }),
            (WestGameState.StoryPhase.BirdMainStage, false, EnvironmentManager.EnvironmentType.Heatwave, 5, new string[0]),
            (WestGameState.StoryPhase.BirdMainStage, true, EnvironmentManager.EnvironmentType.Heatwave, 8, new[] { "StrengthButton", "AgilityButton", "ScoutingButton", "CalmnessButton" }),
            (WestGameState.StoryPhase.CommunityShelter, true, EnvironmentManager.EnvironmentType.Pollution, 8, null),
        };
        foreach (var c in cases)
            using (var game = new Game())
            {
                MainStagePatient(WestGameState.MedicineStage.Meloxicam, c.phase);
                WestGameState.Instance.isPostgame = c.postgame;
                WestGameState.Instance.currentEnvironment = c.weather;
                game.Do("scene P2Meloxicam", "frames 2");
                int swaps = 0;
                // Matches are the scoring swaps plus chain sounds. The panel must stay hidden
                // until that total reaches the row's threshold.
                while (swaps + MatchSounds() < c.matches)
                {
                    Assert.False(Active("PowerupPanel"));
                    var hit = Pair(true);
                    Swap(game, hit.a, hit.b);
                    swaps++;
                }
                if (c.usable == null) { Assert.False(Active("PowerupPanel")); continue; }
                string screen = game.Show();
                foreach (string b in new[] { "StrengthButton", "AgilityButton", "ScoutingButton", "CalmnessButton" })
                    Assert.Contains("button " + b + (c.usable.Contains(b) ? "\n" : " (not interactable)"), screen);
            }
    }

    /// <summary>A fresh board of the shelter phase, played until its powerups unlock.</summary>
    static void Unlocked(Game game)
    {
        // Each call loads a fresh board, plays until the powerup panel opens, and lets the board
        // come to rest.
        game.Do("scene P2Meloxicam", "frames 2");
        Play(game, () => Active("PowerupPanel"));
        Settle(game);
    }

    [Fact]
    public void EachPowerupActsOnTheBoardOncePerPlaythrough()
    {
        using (var game = new Game())
        {
            MainStagePatient(WestGameState.MedicineStage.Meloxicam, WestGameState.StoryPhase.CommunityShelter);

            Unlocked(game);
            int counted = Counted();
            // Strength closes the panel and clears the whole row of the tile clicked next, here
            // row R 0. Those elements count toward the goals, and the row is full again by 0.8 s.
            game.Do("click StrengthButton");
            Assert.False(Active("PowerupPanel"));
            Tile picked = Board.Board.Values.First(t => t.R == 0);
            List<Element> row = Board.Board.Values.Where(t => t.R == 0).Select(t => t.CurrentElement).ToList();
            List<Element> others = Board.Board.Values.Where(t => t.R != 0).Select(t => t.CurrentElement).ToList();
            game.Do(At(picked), "wait 0.8");
            Assert.All(row, e => Assert.True(e == null));
            Assert.Equal(counted + row.Count, Counted());
            Assert.All(Board.Board.Values, t => Assert.False(t.IsEmpty()));
            Settle(game);
            Assert.Equal(0, StandingMatches());
            // Five more swaps on the same board never bring the panel back.
            Play(game, () => false, 5);
            Assert.False(Active("PowerupPanel"));

            Unlocked(game);
            Dictionary<Tile, Element> placed = Board.Board.Values.ToDictionary(t => t, t => t.CurrentElement);
            // Agility rearranges the same set of elements so that at least one tile changes. The
            // board then settles with no group standing.
            game.Do("click AgilityButton", "wait 0.5");
            Assert.Equal(placed.Values.OrderBy(e => e.GetInstanceID()), Board.Board.Values.Select(t => t.CurrentElement).OrderBy(e => e.GetInstanceID()));
            Assert.Contains(Board.Board.Values, t => placed[t] != t.CurrentElement);
            Settle(game);
            Assert.Equal(0, StandingMatches());

            Unlocked(game);
            // Scouting lights two neighbouring tiles whose swap would score.
            game.Do("click ScoutingButton", "frames 1");
            var lit = Board.Board.Values.Where(t => t.CurrentElement.GetComponent<Renderer>().material.color == Color.yellow).ToList();
            Assert.Equal(2, lit.Count);
            Assert.Contains(lit[1], Board.GetNeighbors(lit[0]));
            Assert.True(WouldMatch(lit[0], lit[1]));

            Unlocked(game);
            // Calmness halves Time.timeScale. It is still 0.5 at 5.2 s and back to 1 by 5.5 s.
            game.Do("click CalmnessButton", "wait 0.4");
            Assert.Equal(0.5f, Time.timeScale);
            game.Do("wait 4.8");
            Assert.Equal(0.5f, Time.timeScale);
            game.Do("wait 0.3");
            Assert.Equal(1f, Time.timeScale);
        }
    }

    [Fact]
    public void ASwapClickedWhileTheShuffleHasEmptiedTheTilesIsIgnored()
    {
        using (var game = new Game())
        {
            MainStagePatient(WestGameState.MedicineStage.Meloxicam, WestGameState.StoryPhase.CommunityShelter);
            Unlocked(game);
            Tile first = Board.Board.Values.First();
            // The two tile clicks are sent straight after Agility, while the shuffle has the tiles
            // empty.
            game.Do("click AgilityButton", At(first), At(Board.GetNeighbors(first)[0]));
            Settle(game);
            // Those clicks raise no NullReferenceException, and a normal swap afterwards still
            // spends a move.
            Assert.DoesNotContain(game.log, line => line.Contains("NullReferenceException"));
            string moves = Board.movesText.text;
            var hit = Pair(true);
            Swap(game, hit.a, hit.b);
            Assert.NotEqual(moves, Board.movesText.text);
        }
    }

    // ---- 5. completion ----

    [Fact]
    public void AllGoalsMetRecordTheMedicineAndContinueTakesTheStoryToCookingInTheLobby()
    {
        using (var game = new Game())
        {
            // The patient is set with None, yet winning the Meloxicam board records Meloxicam as
            // the medicine and sets cameFromStageComplete.
            MainStagePatient(WestGameState.MedicineStage.None);
            game.Do("scene P2Meloxicam", "frames 2");
            Play(game, () => Active("StageCompletePanel"));
            Assert.Contains("text StageCompleteText: MELOXICAM COMPLETE! /  / Medicine successfully synthesized.", game.Show());
            // The backreference in the pattern requires the count and the target to be the same
            // number, so all five goals show as struck through at their target.
            Assert.Equal(5, Regex.Matches(Board.objectivesText.text, "<s>[A-Za-z]+: (\\d+)/\\1</s>").Count);
            Assert.Equal(WestGameState.MedicineStage.Meloxicam, WestGameState.Instance.currentMedicine);
            Assert.True(WestGameState.Instance.cameFromStageComplete);

            // The completion panel gives way to Character Unlocked between 1.9 and 2.1 s. After
            // that, 120 s pass without the timer ending the board.
            game.Do("wait 1.9");
            Assert.False(Active("CharacterUnlockedPanel"));
            game.Do("wait 0.2");
            Assert.False(Active("StageCompletePanel"));
            Assert.Contains("text CharacterUnlockedText: CHARACTER UNLOCKED!", game.Show());
            game.Do("wait 120");
            Assert.False(Active("TryAgainPanel"));
            // Continue returns to the Lobby with Cooking progress and the CookingFever stage.
            game.Do("click ContinueButton");
            Assert.Equal("Lobby", game.Scene);
            Assert.Equal(WestGameState.MainStageProgress.Cooking, WestGameState.Instance.mainStageProgress);
            Assert.Equal(WestGameState.PrerequisiteStage.CookingFever, WestGameState.Instance.prerequisiteStage);
        }
        using (var game = new Game())
        {
            // In postgame no character is unlocked, and Continue loads the Cooking scene directly.
            WestGameState.Instance.isPostgame = true;
            game.Do("scene P2Meloxicam", "frames 2");
            Play(game, () => Active("StageCompletePanel"));
            game.Do("wait 2.1");
            Assert.False(Active("CharacterUnlockedPanel"));
            game.Do("click ContinueButton");
            Assert.Equal("Cooking", game.Scene);
        }
    }
}

