/*
 * Play the therapy room's match-three board, its abilities, the petting that follows a win and the
 * scene the result leads to. Each session starts from an emotional case built in code and set on
 * WestGameState before the scene loads. The board is read and driven through
 * MatchBoardManager.instance. To choose moves, the helpers rebuild the grid from the live ToyPiece
 * objects, apply the board's line rule and try every adjacent swap on that copy, so a test can
 * pick a swap that scores or one that does not whatever the random layout. Every swap is followed
 * by Settle, so assertions see a board at rest.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

public class EmotionalTests : GameTests
{
    /// <summary>An emotional case of that animal, as the Lobby (or, in post-game, PostgameFlowManager) hands it on.</summary>
    static Game Therapy(AnimalType animal = AnimalType.Rabbit, WestGameState.StoryPhase phase = WestGameState.StoryPhase.RabbitPrereq, bool postgame = false)
    {
        // The case is created in memory with only animal and case type set; no asset is loaded.
        // Post-game sessions open the "Emotionally Disturbed" scene instead of TherapyRoom.
        var game = new Game();
        var patient = ScriptableObject.CreateInstance<NewPatientCaseData>();
        patient.animalType = animal;
        patient.caseType = WestGameState.CaseType.Emotional;
        WestGameState.Instance.currentPatient = patient;
        WestGameState.Instance.currentCaseType = WestGameState.CaseType.Emotional;
        WestGameState.Instance.currentStoryPhase = phase;
        WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.EmotionalGameplay;
        WestGameState.Instance.isPostgame = postgame;
        game.Do(postgame ? "scene Emotionally Disturbed" : "scene TherapyRoom", "frames 1");
        return game;
    }

    /// <summary>
    /// Walk to the tablet, open the round objective with F, then start the round from its panel.
    /// </summary>
    static void StartRound(Game game) { game.Do("goto Tablet", "press F", "click ObjectiveContinueButton"); }

    static MatchBoardManager Board { get { return MatchBoardManager.instance; } }
    static ToyPiece[] Toys() { return Object.FindObjectsByType<ToyPiece>(FindObjectsSortMode.None); }
    /// <summary>
    /// Invariant culture keeps '.' as the decimal separator, so a toy at (1.5, 0, 2) always gives
    /// "clickat 1.5 0 2" whatever the machine's locale.
    /// </summary>
    static string Click(ToyPiece t)
    {
        Vector3 p = t.transform.position;
        return string.Format(CultureInfo.InvariantCulture, "clickat {0} {1} {2}", p.x, p.y, p.z);
    }

    /// <summary>
    /// The resting world position of a toy from its grid coordinates: with cellSize 1.2, x 2 and y
    /// 1 give origin + (2.4, 0, 1.2).
    /// </summary>
    static Vector3 Cell(ToyPiece t) { return Board.boardOrigin.position + new Vector3(t.x * Board.cellSize, 0f, t.y * Board.cellSize); }

    /// <summary>Runs frames until no match is resolving and every toy sits in its cell.</summary>
    static void Settle(Game game)
    {
        // At most 600 checks five frames apart, 3000 frames in all. Settled means no match is
        // being resolved and each toy is within 0.01 of its cell, so falling refills count as
        // unsettled.
        for (int i = 0; i < 600; i++)
        {
            game.host.Frames(5);
            if (!Board.isResolvingMatches && Toys().All(t => (t.transform.position - Cell(t)).magnitude < 0.01f)) return;
        }
        Assert.Fail("the board never settled");
    }

    static ToyPiece[,] Grid()
    {
        // Cells with no toy stay null; a toy is placed by its own x and y, not by where it is
        // drawn.
        var g = new ToyPiece[Board.width, Board.height];
        foreach (ToyPiece t in Toys()) g[t.x, t.y] = t;
        return g;
    }

    /// <summary>
    /// Counts same-type toys strictly past (x, y) in the direction (dx, dy), stopping at the edge,
    /// an empty cell or another type. In a row Fish Fish Fish Ball, from the third Fish with dx -1
    /// it gives 2.
    /// </summary>
    static int Run(ToyPiece[,] g, int x, int y, int dx, int dy, ToyType type)
    {
        int n = 0;
        for (x += dx, y += dy; x >= 0 && x < g.GetLength(0) && y >= 0 && y < g.GetLength(1) && g[x, y] != null && g[x, y].toyType == type; x += dx, y += dy) n++;
        return n;
    }

    /// <summary>The board's rule: an unblocked toy in a line of three; blocked toys lengthen lines but start none.</summary>
    static bool InLine(ToyPiece[,] g, int x, int y)
    {
        // Blocked toys start no line, but Run checks type only, so they still count toward a
        // neighbour's line.
        ToyPiece p = g[x, y];
        if (p == null || p.isBlocked) return false;
        // The toy itself plus both sides of one axis; three or more horizontally or vertically is
        // a line.
        return 1 + Run(g, x, y, -1, 0, p.toyType) + Run(g, x, y, 1, 0, p.toyType) >= 3
            || 1 + Run(g, x, y, 0, -1, p.toyType) + Run(g, x, y, 0, 1, p.toyType) >= 3;
    }

    /// <summary>Adjacent clickable pairs whose swap makes (or, with lines false, makes no) line; scoring
    /// swaps whose first matched toy has a slime-blocked toy beside it come first.</summary>
    static (ToyPiece a, ToyPiece b)[] Swaps(bool lines = true)
    {
        ToyPiece[,] g = Grid();
        var found = new System.Collections.Generic.List<(ToyPiece, ToyPiece, bool)>();
        // Each pair is tried once by pairing every cell only with its neighbour at x+1 and at y+1.
        for (int x = 0; x < g.GetLength(0); x++)
            for (int y = 0; y < g.GetLength(1); y++)
                foreach (var (x2, y2) in new[] { (x + 1, y), (x, y + 1) })
                {
                    if (x2 >= g.GetLength(0) || y2 >= g.GetLength(1)) continue;
                    ToyPiece a = g[x, y], b = g[x2, y2];
                    // Blocked toys cannot be clicked into a swap, so such pairs are skipped.
                    if (a.isBlocked || b.isBlocked) continue;
                    // Swaps on the copied grid, tests both cells, then swaps back, so the grid is
                    // unchanged for the next pair.
                    g[x, y] = b; g[x2, y2] = a;
                    // FreesSlime is called only when lines is true and a line was just found; it
                    // needs at least one line, since First throws on none.
                    if ((InLine(g, x, y) || InLine(g, x2, y2)) == lines) found.Add((a, b, lines && FreesSlime(g)));
                    g[x, y] = a; g[x2, y2] = b;
                }
        // OrderBy is stable, so within each group the swaps keep the scan order.
        return found.OrderBy(s => s.Item3 ? 0 : 1).Select(s => (s.Item1, s.Item2)).ToArray();
    }

    /// <summary>Whether the first toy in a line, in the board's scan order, has a slime-blocked toy around it.</summary>
    static bool FreesSlime(ToyPiece[,] g)
    {
        // Cells are scanned in index order with x = i / h and y = i % h, so the whole of column x
        // 0 comes first: with h 6, index 8 is (1, 2).
        int h = g.GetLength(1), first = Enumerable.Range(0, g.Length).First(i => InLine(g, i / h, i % h));
        // Nine offsets from (-1, -1) to (1, 1), the toy's own cell included, clipped to the board.
        return Enumerable.Range(0, 9).Select(i => (x: first / h + i / 3 - 1, y: first % h + i % 3 - 1))
            .Any(c => c.x >= 0 && c.y >= 0 && c.x < g.GetLength(0) && c.y < h && g[c.x, c.y].isBlocked);
    }

    /// <summary>
    /// Clicking one toy then the other makes the swap; Settle waits out any match, refill or
    /// revert.
    /// </summary>
    static void Swap(Game game, (ToyPiece a, ToyPiece b) s) { game.Do(Click(s.a), Click(s.b)); Settle(game); }

    /// <summary>Scoring swaps until the round has its three hearts.</summary>
    static void PlayRound(Game game)
    {
        // Ends when the round number changes or the game stops. The first scoring swap,
        // slime-freeing ones first, is played each time, and the round fails if none exists.
        int round = Board.currentRound;
        while (Board.currentRound == round && Board.gameStarted)
        {
            var swaps = Swaps();
            Assert.NotEmpty(swaps);
            Swap(game, swaps[0]);
        }
    }

    /// <summary>Both rounds with a target of one toy per type: three types matched give three hearts.</summary>
    static void PlayToWin(Game game)
    {
        // With one toy per type needed, three types matched fill three hearts quickly; 2.6 seconds
        // covers the round transition before round 2 is started from its panel.
        Board.matchesNeededPerToy = 1;
        StartRound(game);
        PlayRound(game);
        game.Do("wait 2.6");
        Settle(game);
        game.Do("click ObjectiveContinueButton");
        PlayRound(game);
    }

    [Fact]
    public void TheTabletStartsRound1AndContinueRevealsTheBoardAndTheTimer()
    {
        using (var game = Therapy())
        {
            // Away from the tablet, F opens nothing.
            game.Do("press F");
            Assert.False(Active("RoundObjectivePanel"));

            game.Do("goto Tablet");
            Assert.True(Active("TabletPrompt"));
            game.Do("press F");
            Assert.Equal("ROUND 1", Text("RoundObjectiveTitle"));
            Assert.False(Active("GamePanel"));
            Assert.False(Active("TimerPanel"));
            Assert.False(Active("TabletPrompt"));

            // Two seconds after Continue the board has 48 toys, 15 moves and a timer reading
            // 00:57, with the game camera on.
            game.Do("click ObjectiveContinueButton", "wait 2");
            Assert.False(Active("RoundObjectivePanel"));
            Assert.True(Board.gameStarted);
            Assert.Equal(48, Toys().Length);
            Assert.Equal("Moves: 15", Text("MovesText"));
            Assert.Equal("00:57", Text("TimerText"));
            Assert.True(CameraManager.instance.gameCamera.enabled);
        }
    }

    [Fact]
    public void ASwapThatMakesALineScoresAndRefillsOneThatMakesNoneRevertsAndBothSpendAMove()
    {
        using (var game = Therapy())
        {
            StartRound(game);
            // The first scoring swap is taken, and its first toy's type is remembered for the
            // counter check.
            var scoring = Swaps()[0];
            ToyType type = scoring.a.toyType;
            Swap(game, scoring);
            Assert.Equal("Moves: 14", Text("MovesText"));
            // Counter texts read like "Fish: 3/20"; splitting on space and '/' gives the count as
            // the second piece, and three or more were counted across the four types.
            int counted = new[] { "Fish", "Carrot", "Ball", "Rat" }.Sum(n => int.Parse(Text(n + "Counter").Split(' ', '/')[1]));
            Assert.True(counted >= 3);
            Assert.Matches("/20$", Text(type + "Counter"));
            Assert.Equal(48, Toys().Length);
            // After refilling and settling, no line is left on the board.
            Assert.DoesNotContain(Toys(), t => InLine(Grid(), t.x, t.y));

            // A swap that makes no line reverts: the toy returns to its cell and position, yet a
            // move is spent and the invalid-swap clip plays.
            var idle = Swaps(false)[0];
            (int, int) cellA = (idle.a.x, idle.a.y);
            Swap(game, idle);
            Assert.Equal(cellA, (idle.a.x, idle.a.y));
            Assert.Equal(Cell(idle.a), idle.a.transform.position);
            Assert.Equal("Moves: 13", Text("MovesText"));
            Assert.Contains(Board.invalidSwapClip, Board.sfxSource.playedOneShots);
        }
    }

    [Fact]
    public void ThreeHeartsStartRound2WithSlimeAndMovingToysAndThreeMoreWin()
    {
        using (var game = Therapy())
        {
            // Set before the round starts, so round 1's counters already show a target of 1.
            Board.matchesNeededPerToy = 1;
            StartRound(game);
            Assert.Equal("Fish: 0/1", Text("FishCounter"));
            PlayRound(game);
            Assert.Equal("ROUND 2 STARTING...", Text("RoundTransitionText"));
            // All hearts are shown when round 1 ends and the transition text appears.
            Assert.All(MatchUIManager.instance.hearts, h => Assert.True(h.gameObject.activeSelf));

            game.Do("wait 2.6");
            Settle(game);
            Assert.Equal("ROUND 2", Text("RoundObjectiveTitle"));
            Assert.Equal("Moves: 20", Text("MovesText"));
            // Round 2 begins with 20 moves and 10 toys under slime, each showing its overlay.
            Assert.Equal(10, Toys().Count(t => t.isBlocked && t.slimeOverlay.activeSelf));
            game.Do("click ObjectiveContinueButton");

            ToyPiece[,] before = Grid();
            // Over 16 seconds a few toys (two to six) change cells on their own, and none of them
            // is slimed.
            game.Do("wait 16");
            ToyPiece[,] after = Grid();
            var moved = Toys().Where(t => before[t.x, t.y] != t).ToList();
            Assert.InRange(moved.Count, 2, 6);
            Assert.DoesNotContain(moved, t => t.isBlocked);

            var blocked = Toys().Where(t => t.isBlocked).ToList();
            // Swaps ranks slime-adjacent matches first, so this swap frees at least one slimed
            // toy. Toys that were matched away compare equal to null under Unity's ==, so they are
            // skipped.
            Swap(game, Swaps()[0]);
            Assert.Contains(blocked, t => t != null && !t.isBlocked && !t.slimeOverlay.activeSelf);

            PlayRound(game);
            Assert.False(Board.gameStarted);
            Assert.True(Active("PettingCanvas"));
            // Winning round 2 ends the board and spawns the animal prefab for petting.
            Assert.Single(Object.FindObjectsByType<Animator>(FindObjectsSortMode.None), a => a.name == "Rabbit(Clone)");
        }
    }

    [Fact]
    public void OutOfMovesOrTimeShowsTheLosePanelAndRetryStartsAFreshGame()
    {
        using (var game = Therapy())
        {
            StartRound(game);
            Board.moves = 1;
            // With one move left, a non-scoring swap spends it and the round is lost; the lose
            // panel fills with 30 sad emojis and control returns to the player camera.
            Swap(game, Swaps(false)[0]);
            Assert.Equal("Animal is stressed.", Text("ResultTitle"));
            Assert.True(Active("RetryButton"));
            Assert.False(Active("ContinueButton"));
            Assert.True(Active("SadIcon"));
            Assert.Equal(30, Host.Named("ResultPanel").transform.Cast<Transform>().Count(t => t.name == "SadEmoji(Clone)"));
            Assert.True(CameraManager.instance.playerCamera.enabled);

            // Set before Retry: the fresh game below keeps this one-second round time.
            RoundTimer.instance.roundTime = 1f;
            game.Do("click RetryButton");
            Assert.False(Active("ResultPanel"));
            Assert.False(MatchUIManager.instance.sadIcon.gameObject.activeSelf);
            Assert.Equal("ROUND 1", Text("RoundObjectiveTitle"));
            Assert.Equal("Moves: 15", MatchUIManager.instance.movesText.text);
            Assert.Equal(48, Toys().Length);
            // The count with inactive objects included is still 48, so no toys from the lost board
            // remain.
            Assert.Equal(48, Object.FindObjectsByType<ToyPiece>(FindObjectsInactive.Include, FindObjectsSortMode.None).Length);
            Assert.DoesNotContain(MatchUIManager.instance.resultPanel.transform.Cast<Transform>(), t => t.name.EndsWith("Emoji(Clone)"));

            // With the one-second round time kept, 1.1 seconds after Continue the time runs out
            // and the round is lost.
            game.Do("click ObjectiveContinueButton", "wait 1.1");
            Assert.Contains("TIME UP", game.log);
            Assert.Equal("Animal is stressed.", Text("ResultTitle"));
            Assert.False(Board.gameStarted);
        }
    }

    [Fact]
    public void TheLastMoveIsScoredAndLosesOnlyWhenItLeavesTheRoundUnfinished()
    {
        using (var game = Therapy())
        {
            StartRound(game);
            Board.moves = 1;
            // The last move scores and its toys are counted, but with the default targets the
            // round is unfinished, so it still loses.
            Swap(game, Swaps()[0]);
            Assert.Equal("Animal is stressed.", Text("ResultTitle"));
            var ui = MatchUIManager.instance;
            Assert.True(new[] { ui.fishText, ui.carrotText, ui.ballText, ui.ratText }.Sum(t => int.Parse(t.text.Split(' ', '/')[1])) >= 3);
        }
        using (var game = Therapy())
        {
            Board.matchesNeededPerToy = 1;
            // With one toy per type and a single heart, one scoring swap completes the round; that
            // last move leads to round 2, not the lose panel.
            Board.maxHearts = 1;
            StartRound(game);
            Board.moves = 1;
            Swap(game, Swaps()[0]);
            Assert.Equal("ROUND 2 STARTING...", Text("RoundTransitionText"));
            Assert.False(Active("ResultPanel"));
        }
    }

    [Theory]
    [InlineData(WestGameState.StoryPhase.BirdMainStage, false, EnvironmentManager.EnvironmentType.Heatwave, "")]
    [InlineData(WestGameState.StoryPhase.RabbitPrereq, false, EnvironmentManager.EnvironmentType.Heatwave, "Scouting")]
    [InlineData(WestGameState.StoryPhase.CatMainStage, false, EnvironmentManager.EnvironmentType.Heatwave, "Calmness Scouting")]
    [InlineData(WestGameState.StoryPhase.DogPrereq, false, EnvironmentManager.EnvironmentType.Heatwave, "Agility Calmness Scouting")]
    [InlineData(WestGameState.StoryPhase.CommunityShelter, false, EnvironmentManager.EnvironmentType.Heatwave, "Strength Agility Calmness Scouting")]
    [InlineData(WestGameState.StoryPhase.BirdPrereq, true, EnvironmentManager.EnvironmentType.HeavyRain, "Strength Agility Calmness Scouting")]
    [InlineData(WestGameState.StoryPhase.CommunityShelter, true, EnvironmentManager.EnvironmentType.Pollution, "")]
    public void TheStoryPhaseUnlocksTheAbilities(WestGameState.StoryPhase phase, bool postgame, EnvironmentManager.EnvironmentType environment, string unlocked)
    {
        using (var game = Therapy(AnimalType.Rabbit, phase, postgame))
        {
            WestGameState.Instance.currentEnvironment = environment;
            StartRound(game);
            string[] names = { "Strength", "Agility", "Calmness", "Scouting" };
            // The story phase unlocks the abilities one by one: Scouting from RabbitPrereq, then
            // Calmness, Agility and finally Strength at CommunityShelter. In post-game the
            // environment decides instead, giving all four in HeavyRain and none in Pollution.
            Assert.Equal(unlocked, string.Join(" ", names.Where(n => Host.Named(n + "Button").GetComponent<Button>().interactable)));
        }
    }

    [Fact]
    public void EachAbilityActsOncePerGame()
    {
        using (var game = Therapy(AnimalType.Dog, WestGameState.StoryPhase.CommunityShelter))
        {
            StartRound(game);
            string Counted() => string.Join(" ", new[] { "Fish", "Carrot", "Ball", "Rat" }.Select(n => Text(n + "Counter")));
            int Total() => new[] { "Fish", "Carrot", "Ball", "Rat" }.Sum(n => int.Parse(Text(n + "Counter").Split(' ', '/')[1]));

            // Scouting enlarges one pair of toys that forms a scoring swap in either order; after
            // 1.3 seconds, a second use highlights nothing.
            game.Do("wait 0.5", "click ScoutingButton");
            var pulsing = Toys().Where(t => t.transform.localScale.x > 1.1f).ToArray();
            Assert.Equal(2, pulsing.Length);
            Assert.Contains((pulsing[0], pulsing[1]), Swaps().Concat(Swaps().Select(s => (s.b, s.a))));
            game.Do("wait 1.3", "click ScoutingButton");
            Assert.DoesNotContain(Toys(), t => t.transform.localScale.x > 1.1f);

            // Strength counts at least a board width of toys without spending a move; a second use
            // changes no counter.
            game.Do("click StrengthButton");
            Assert.True(Total() >= Board.width);
            Assert.Equal("Moves: 15", Text("MovesText"));
            Settle(game);
            string counted = Counted();
            game.Do("click StrengthButton");
            Settle(game);
            Assert.Equal(counted, Counted());

            string Types() => string.Join(",", Toys().OrderBy(t => t.x).ThenBy(t => t.y).Select(t => t.toyType));
            string types = Types();
            // Agility changes the toy types while keeping all 48 toys; a second use leaves them as
            // they are.
            game.Do("click AgilityButton");
            Assert.NotEqual(types, Types());
            Assert.Equal(48, Toys().Length);
            types = Types();
            game.Do("click AgilityButton");
            Assert.Equal(types, Types());

            // The timer reads "mm:ss"; Substring(3) keeps the seconds, so "00:47" gives 47, which
            // holds while under a minute remains.
            int Seconds() => int.Parse(Text("TimerText").Substring(3));
            game.Do("wait 10");
            int left = Seconds();
            game.Do("click CalmnessButton");
            int calmed = Seconds();
            // Calmness adds four to five seconds once; a second use adds none, allowing one second
            // of rounding.
            Assert.InRange(calmed - left, 4, 5);
            game.Do("click CalmnessButton");
            Assert.InRange(calmed - Seconds(), 0, 1);
        }
    }

    [Fact]
    public void PettingFillsOnTheAnimalDrainsElsewhereThenTheWinPanelShows()
    {
        using (var game = Therapy(AnimalType.Cat, WestGameState.StoryPhase.CatPrereq))
        {
            PlayToWin(game);
            Animator cat = Host.Named("Cat(Clone)").GetComponent<Animator>();
            Slider bar = PetInteractionManager.Instance.progressBar;
            // The bar stays hidden and does not fill, even over the animal, until Begin Petting is
            // clicked.
            Assert.False(bar.gameObject.activeInHierarchy);

            game.Do("point Cat(Clone)", "wait 1");
            Assert.Equal(0f, bar.value);
            game.Do("click BeginPettingButton");
            Assert.True(bar.gameObject.activeInHierarchy);
            game.Do("point Cat(Clone)", "wait 1");
            // One second on the animal fills the bar to about 0.4. Pointing far away at (45, 0, 4)
            // for a second drains it to about 0.2, with no animation triggered.
            Assert.InRange(bar.value, 0.38f, 0.44f);
            game.Do("drop", "clickat 45 0 4", "wait 1");
            Assert.InRange(bar.value, 0.16f, 0.24f);
            Assert.Empty(cat.triggers);

            game.Do("point Cat(Clone)", "wait 2.1");
            // Another 2.1 seconds fills the bar, which fires the Happy trigger once; the result
            // panel waits until after the release.
            Assert.Equal(new[] { "Happy" }, cat.triggers);
            Assert.False(Active("ResultPanel"));
            game.Do("drop", "wait 2");
            // The animal is destroyed, so Unity's == reports it as null.
            Assert.True(cat == null);
            Assert.False(Active("PettingCanvas"));
            Assert.Equal("Animal is Comforted!", Text("ResultTitle"));
            Assert.True(Active("ContinueButton"));
            Assert.True(Active("HappyIcon"));
            Assert.Equal(30, Host.Named("ResultPanel").transform.Cast<Transform>().Count(t => t.name == "HappyEmoji(Clone)"));
            Assert.True(CameraManager.instance.playerCamera.enabled);
            Assert.True(Active("ObjectiveHud"));
        }
    }

    [Fact]
    public void WithNoPatientTheWonSessionStillEndsWithTheWinPanelAndHandsBackControl()
    {
        using (var game = new Game())
        {
            game.Do("scene TherapyRoom", "frames 1");
            PlayToWin(game);
            // With no patient set, the session logs that fact but still ends in the win panel, and
            // the player can walk again.
            Assert.Contains("Current patient is NULL", game.log);
            game.Do("wait 2.1");
            Assert.False(Active("PettingCanvas"));
            Assert.Equal("Animal is Comforted!", Text("ResultTitle"));
            Assert.True(Active("ContinueButton"));
            Assert.True(CameraManager.instance.playerCamera.enabled);
            Assert.True(Active("ObjectiveHud"));

            Vector3 start = GameObject.FindGameObjectWithTag("Player").transform.position;
            game.Do("axis Vertical 1", "frames 30", "axis Vertical 0");
            Assert.NotEqual(start, GameObject.FindGameObjectWithTag("Player").transform.position);
        }
    }

    [Theory]
    [InlineData(false, "Lobby")]
    [InlineData(true, "Cooking")]
    public void ContinueRecordsTheCookingStageAndLeaves(bool postgame, string next)
    {
        using (var game = Therapy(AnimalType.Bird, WestGameState.StoryPhase.BirdPrereq, postgame))
        {
            PlayToWin(game);
            // 4.7 seconds of petting fills the bar and plays out the happy ending before Continue
            // is clicked.
            game.Do("click BeginPettingButton", "point Bird(Clone)", "wait 4.7", "drop", "click ContinueButton", "frames 1");
            Assert.Equal(next, game.Scene);
            // Story sessions move to the CookingFever stage and return to the Lobby; post-game
            // goes straight to Cooking and keeps EmotionalGameplay.
            Assert.Equal(postgame ? WestGameState.PrerequisiteStage.EmotionalGameplay : WestGameState.PrerequisiteStage.CookingFever,
                WestGameState.Instance.prerequisiteStage);
        }
    }

    [Fact]
    public void TheEastAnnexDoorOpensTheTherapyRoomOnlyAtTheEmotionalStage()
    {
        using (var game = Therapy())
        {
            WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.CaseAccepted;
            // At CaseAccepted the door shows no prompt and F does nothing.
            game.Do("scene EastAnnex", "frames 1", "goto TherapyRoomDoor");
            Assert.False(Active("TherapyRoomDoorPrompt"));
            game.Do("press F", "frames 1");
            Assert.Equal("EastAnnex", game.Scene);

            WestGameState.Instance.prerequisiteStage = WestGameState.PrerequisiteStage.EmotionalGameplay;
            // A single frame after the stage changes, the prompt appears, so the door checks the
            // stage while the scene runs, not only when it loads.
            game.Do("frames 1");
            Assert.True(Active("TherapyRoomDoorPrompt"));
            game.Do("press F", "frames 1");
            Assert.Equal("TherapyRoom", game.Scene);
            Assert.Equal("Objective:\nComplete the Therapy Session.", Text("ObjectiveText"));
        }
    }
}
