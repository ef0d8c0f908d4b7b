using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System;

/// <summary>
/// Singleton that owns the match grid. board[x, y] puts x along world X and y along world Z; y = 0
/// is the bottom row that toys fall toward. Every toy's own x and y must always equal its index in
/// board.
/// </summary>
public class MatchBoardManager : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so the last MatchBoardManager to wake is the one every caller reaches.
    /// </summary>
    public static MatchBoardManager instance;
    public int maxHearts = 3;

    public int moves = 15;
    public int maxMoves = 15;

    // ROUNDS//
    public int currentRound = 1;
    public int maxRounds = 2;

    /// <summary>
    /// AddMatchCount indexes both dictionaries directly and throws for a ToyType with no key. Start
    /// fills four types; ResetGame fills every enum value.
    /// </summary>
    private Dictionary<ToyType, int> typeCounters = new Dictionary<ToyType, int>();
    /// <summary>
    /// Once a type is completed, further matches of it are ignored, so each type can give at most
    /// one heart per round.
    /// </summary>
    private Dictionary<ToyType, bool> typeCompleted = new Dictionary<ToyType, bool>();
    private ToyPiece selectedPiece;
    /// <summary>
    /// Set while the Round 2 objective panel is up, so the next Continue starts Round 2 without
    /// running the Round 1 reveal.
    /// </summary>
    private bool waitingForRound2Start;

    void Awake()
    {
        instance = this;
    }

    public int width = 8;
    public int height = 6;
    public int hearts = 0;

    public float cellSize = 2f;

    public Transform boardOrigin;
    public bool gameStarted = false;

    public GameObject[] toyPrefabs;
    public GameObject slimePrefab;

    public GameObject startInstructionPanel;

    /// <summary>
    /// Both arrays are reallocated from the current width and height in Start, ResetGame and
    /// ClearBoard, never resized in place.
    /// </summary>
    ToyPiece[,] board;
    SlimeTile[,] slimeBoard;
    public GameObject profilePanel;

    public GameObject matchVfxPrefab;

    public bool isResolvingMatches = false;

    public float matchDelay = 0.6f;

    // ============================
    // ROUND 2 TOY MOVEMENT
    // ============================
    [Header("Round 2 Toy Movement")]
    public float toyMoveInterval = 15f;

    /// <summary>
    /// Counts only the frames in which Update passes all its gates. It is never reset by a gate, so
    /// paused time neither counts nor clears progress.
    /// </summary>
    private float toyMoveTimer = 0f;
    /// <summary>
    /// Read by Update and SelectPiece, so no new toy movement or player swap starts while a planned
    /// swap is animating.
    /// </summary>
    private bool isToyMovementAnimating = false;

    // ============================
    // AUDIO
    // ============================
    public AudioSource sfxSource;
    public AudioClip swapClip;
    public AudioClip matchClip;
    public AudioClip invalidSwapClip;

    // Number of matches needed for each toy icon.
    public int matchesNeededPerToy = 20;

    // A pair of neighbouring toys chosen to trade places during Round 2 toy movement.
    private class PlannedSwap
    {
        public ToyPiece first;
        public ToyPiece second;

        public PlannedSwap(ToyPiece a, ToyPiece b)
        {
            first = a;
            second = b;
        }
    }

    void Start()
    {
        if (WestGameState.Instance != null)
        {
            Debug.Log("Is Postgame: " + WestGameState.Instance.isPostgame);
            Debug.Log("Environment: " + WestGameState.Instance.currentEnvironment);
        }
        board = new ToyPiece[width, height];
        slimeBoard = new SlimeTile[width, height];

        // Generate random board at game start.
        GenerateBoard();

        // Only postgame overrides the target: 25 in a heatwave, 20 elsewhere. Outside
        // postgame the inspector value stays.
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            if (WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.Heatwave)
            {
                matchesNeededPerToy = 25;
            }
            else
            {
                matchesNeededPerToy = 20;
            }
        }

        typeCounters[ToyType.Carrot] = 0;
        typeCounters[ToyType.Ball] = 0;
        typeCounters[ToyType.Rat] = 0;
        typeCounters[ToyType.Fish] = 0;
        typeCompleted[ToyType.Fish] = false;
        typeCompleted[ToyType.Carrot] = false;
        typeCompleted[ToyType.Ball] = false;
        typeCompleted[ToyType.Rat] = false;

        if (WestGameState.Instance != null)
        {
            Debug.Log("Is Postgame: " + WestGameState.Instance.isPostgame);
        }

        if (MatchUIManager.instance != null)
        {
            foreach (ToyType type in Enum.GetValues(typeof(ToyType)))
            {
                MatchUIManager.instance.UpdateCounter(type, 0);
            }
        }

        // The board is generated here but hidden, and the game stays inactive until StartGame and
        // ContinueFromObjective.
        SetGameActive(false);
    }

    // Unity calls this every frame.
    // It is used mainly for the timed toy movement in Round 2.
    void Update()
    {
        // Round 2 movement should only happen in round 2.
        if (currentRound != 2)
        {
            return;
        }

        // Do not move while the game is not active.
        if (gameStarted == false)
        {
            return;
        }

        // Do not move while matches are being handled.
        if (isResolvingMatches == true)
        {
            return;
        }

        // Do not move while a previous toy movement animation is running.
        if (isToyMovementAnimating == true)
        {
            return;
        }

        // Do not move while the player is selecting/swapping toys.
        if (selectedPiece != null)
        {
            return;
        }

        // Increase timer using Unity time.
        toyMoveTimer += Time.deltaTime;

        // When enough time has passed, move 2 or 3 toys.
        if (toyMoveTimer >= toyMoveInterval)
        {
            // Reset before moving, so an attempt that finds no safe movement still waits a full
            // interval before the next try.
            toyMoveTimer = 0f;
            TriggerToyMovement();
        }
    }

    // ============================
    // BOARD GENERATION
    // ============================

    void GenerateBoard()
    {
        // Loop every column.
        for (int x = 0; x < width; x++)
        {
            // Loop every row.
            for (int y = 0; y < height; y++)
            {
                // Spawn a random toy at this position.
                SpawnRandomToy(x, y);
            }
        }
    }

    /// <summary>
    /// The reroll loop can only end if some prefab does not complete a line. With at least three
    /// distinct toy types one always exists, because at most two types are ruled out (one from the
    /// left, one from below). toyPrefabs must not be empty.
    /// </summary>
    void SpawnRandomToy(int x, int y)
    {
        GameObject prefab;

        // Keep picking random toys until we find one that does not
        // instantly create a 3 match when placed.
        do
        {
            // Random toy prefab from the toyPrefabs array.
            int index = UnityEngine.Random.Range(0, toyPrefabs.Length);
            prefab = toyPrefabs[index];
        }
        while (WouldCreateMatch(x, y, prefab));

        // Convert grid position into world position.
        Vector3 position = boardOrigin.position + new Vector3(x * cellSize, 0f, y * cellSize);

        // Create the toy object.
        GameObject obj = Instantiate(prefab, position, Quaternion.identity);

        // Get attached ToyPiece script.
        ToyPiece piece = obj.GetComponent<ToyPiece>();

        // Save grid coordinates inside the toy.
        piece.x = x;
        piece.y = y;

        // Store the toy inside the board array.
        board[x, y] = piece;
    }

    void SpawnSlime(int x, int y)
    {
        // Slime sits 0.2 above the toys so it renders on top of them.
        Vector3 position = boardOrigin.position + new Vector3(x * cellSize, 0.2f, y * cellSize);

        GameObject slimeObj = Instantiate(slimePrefab, position, Quaternion.identity);
        slimeObj.transform.localScale = Vector3.one;

        slimeBoard[x, y] = slimeObj.GetComponent<SlimeTile>();

    }

    void CreateBlockedTiles()
    {
        Debug.Log("CreateBlockedTiles called");
        // The loop only ends once this many distinct non-null, unblocked toys have been blocked,
        // so the board needs at least 10 such toys. Random picks that land on a blocked toy are
        // retried.
        int blockedCount = 10; // This number can be changed for the number of blocked tiles.
        int blockedSoFar = 0;

        while (blockedSoFar < blockedCount)
        {
            int x = UnityEngine.Random.Range(0, width);
            int y = UnityEngine.Random.Range(0, height);

            ToyPiece piece = board[x, y];

            if (piece == null)
            {
                continue;
            }

            if (piece.isBlocked == true)
            {
                continue;
            }

            piece.SetBlocked(true);
            Debug.Log("BLOCKED " + piece.name + " at " + x + "," + y);
            blockedSoFar++;
        }
    }

    /// <summary>
    /// Only the two cells to the left and the two below are checked. GenerateBoard fills column by
    /// column from the bottom, so those are the only filled neighbours. Example: Carrot at (0,0)
    /// and (1,0) rules out Carrot at (2,0). During RefillBoard, toys to the right may already
    /// exist. Lines formed with them are not rejected here; the cascade recheck in
    /// ResolveMatchesRoutine clears them.
    /// </summary>
    bool WouldCreateMatch(int x, int y, GameObject prefab)
    {
        // Look at the toy type of the prefab that we want to spawn.
        ToyType newType = prefab.GetComponent<ToyPiece>().toyType;

        // Check whether this toy would create a horizontal match.
        if (x >= 2)
        {
            ToyPiece left1 = board[x - 1, y];
            ToyPiece left2 = board[x - 2, y];

            if (left1 != null && left2 != null)
            {
                if (left1.toyType == newType && left2.toyType == newType)
                {
                    return true;
                }
            }
        }

        // Check whether this toy would create a vertical match.
        if (y >= 2)
        {
            ToyPiece down1 = board[x, y - 1];
            ToyPiece down2 = board[x, y - 2];

            if (down1 != null && down2 != null)
            {
                if (down1.toyType == newType && down2.toyType == newType)
                {
                    return true;
                }
            }
        }

        return false;
    }

    // ============================
    // SELECTION / SWAPPING
    // ============================

    public void SelectPiece(ToyPiece piece)
    {
        // A second click that is not adjacent, including a click on the same piece, cancels the
        // selection instead of selecting the new piece.
        if (gameStarted == false)
        {
            return;
        }

        if (isResolvingMatches == true)
        {
            return;
        }

        // Do not allow player input while Round 2 is animating a toy movement.
        if (isToyMovementAnimating == true)
        {
            return;
        }

        // First toy selected.
        if (selectedPiece == null)
        {
            selectedPiece = piece;
            selectedPiece.SetSelected(true);
            return;
        }

        // Only swap if they are next to each other.
        if (IsAdjacent(selectedPiece, piece) == false)
        {
            selectedPiece.SetSelected(false);
            selectedPiece = null;
            return;
        }

        // Try the swap first so we can check the board state after it happens.
        SwapPieces(selectedPiece, piece, true);
        moves--;
        MatchUIManager.instance.UpdateMoves(moves);

        // Both pieces are tested because either one may land in a line.
        bool isValidMove = HasMatchAt(selectedPiece) || HasMatchAt(piece);

        if (isValidMove == false)
        {
            // Reverts silently with playSound false; only the invalid-swap clip plays.
            SwapPieces(selectedPiece, piece, false);

            if (sfxSource != null && invalidSwapClip != null)
            {
            sfxSource.PlayOneShot(invalidSwapClip);
            }
        }
        else
        {
            // Scans the whole board, not just the two swapped toys.
            CheckBoardForMatches();
        }

        selectedPiece.SetSelected(false);
        selectedPiece = null;

        // The lose check runs after the match check, so the swap that spends the last move is
        // scored. A scoring last move is lost only when its cascade ends, in
        // ResolveMatchesRoutine, and not if it finished the round.
        if (moves <= 0 && isResolvingMatches == false)
        {
            LoseGame();
        }
    }

    /// <summary>
    /// dx + dy == 1 rules out diagonals and the same piece (0).
    /// </summary>
    bool IsAdjacent(ToyPiece a, ToyPiece b)
    {
        // Difference in grid columns.
        int dx = Mathf.Abs(a.x - b.x);

        // Difference in grid rows.
        int dy = Mathf.Abs(a.y - b.y);

        // Adjacent means exactly one step away.
        return dx + dy == 1;
    }

    /// <summary>
    /// Blocked toys are left out, so Round 2 movement never pairs with them.
    /// </summary>
    List<ToyPiece> GetAdjacentPieces(ToyPiece piece)
    {
        List<ToyPiece> neighbors = new List<ToyPiece>();

        TryAddNeighbor(piece.x + 1, piece.y, neighbors);
        TryAddNeighbor(piece.x - 1, piece.y, neighbors);
        TryAddNeighbor(piece.x, piece.y + 1, neighbors);
        TryAddNeighbor(piece.x, piece.y - 1, neighbors);

        return neighbors;
    }

    void TryAddNeighbor(int x, int y, List<ToyPiece> list)
    {
        if (x < 0 || x >= width)
        {
            return;
        }

        if (y < 0 || y >= height)
        {
            return;
        }

        ToyPiece neighbor = board[x, y];

        if (neighbor == null)
        {
            return;
        }

        // Blocked toys cannot be moved by Round 2 toy movement.
        if (neighbor.isBlocked == true)
        {
            return;
        }

        list.Add(neighbor);
    }

    /// <summary>
    /// Moves the transforms instantly as well as the data. Used for player swaps, where the result
    /// must be visible at once.
    /// </summary>
    void SwapPieces(ToyPiece a, ToyPiece b, bool playSound = true)
    {
        // Save coordinates before swapping.
        int ax = a.x;
        int ay = a.y;
        int bx = b.x;
        int by = b.y;

        // Swap positions inside the 2D array.
        board[ax, ay] = b;
        board[bx, by] = a;

        // Move visuals so the toys appear to trade places.
        Vector3 temp = a.transform.position;
        a.transform.position = b.transform.position;
        b.transform.position = temp;

        // Update grid coordinates after swapping.
        a.x = bx;
        a.y = by;

        b.x = ax;
        b.y = ay;

        // Play toy swap sound.
        // Regular player swaps should trigger this.
        // Check/reset board swaps can avoid this if playSound is false.
        if (playSound == true)
        {
            if (sfxSource != null && swapClip != null)
            {
                sfxSource.PlayOneShot(swapClip);
            }
        }
    }

    /// <summary>
    /// Swaps only the grid data and coordinates, never the transforms. Calling it twice on the same
    /// pair restores the board, which the trial swaps and reverts depend on.
    /// </summary>
    private void SwapBoardData(ToyPiece a, ToyPiece b)
    {
        int ax = a.x;
        int ay = a.y;

        int bx = b.x;
        int by = b.y;

        board[ax, ay] = b;
        board[bx, by] = a;

        a.x = bx;
        a.y = by;

        b.x = ax;
        b.y = ay;
    }

    // ============================
    // MATCH CHECKING
    // ============================
    // This checks horizontal and vertical straight matches of 3 or more.
    // Example:
    // [Cat][Cat][Cat]
    //
    // or
    //
    // [Cat]
    // [Cat]
    // [Cat]

    bool HasMatchAt(ToyPiece piece)
    {
        // Blocked toys cannot make a match.
        if (piece.isBlocked == true)
        {
            return false;
        }

        // Only this piece's blocked flag is checked. Blocked toys of the same type next to it
        // still lengthen its runs. Example: a Fish at x = 3 with Fish at x = 1 and 2 gives
        // horizontalCount 3.
        int horizontalCount = 1;
        int verticalCount = 1;

        // Count same-type toys to the left.
        int x = piece.x - 1;
        while (x >= 0 && board[x, piece.y] != null && board[x, piece.y].toyType == piece.toyType)
        {
            horizontalCount++;
            x--;
        }

        // Count same-type toys to the right.
        x = piece.x + 1;
        while (x < width && board[x, piece.y] != null && board[x, piece.y].toyType == piece.toyType)
        {
            horizontalCount++;
            x++;
        }

        // Count same-type toys below.
        int y = piece.y - 1;
        while (y >= 0 && board[piece.x, y] != null && board[piece.x, y].toyType == piece.toyType)
        {
            verticalCount++;
            y--;
        }

        // Count same-type toys above.
        y = piece.y + 1;
        while (y < height && board[piece.x, y] != null && board[piece.x, y].toyType == piece.toyType)
        {
            verticalCount++;
            y++;
        }

        // Return true if either direction gives at least 3.
        return horizontalCount >= 3 || verticalCount >= 3;
    }

    /// <summary>
    /// When both lines reach 3 (an L or cross), the starting piece is added twice, so callers must
    /// dedupe, as CheckBoardForMatches does.
    /// </summary>
    List<ToyPiece> GetMatchAt(ToyPiece piece)
    {
        // Blocked toys cannot be part of a match.
        if (piece.isBlocked == true)
        {
            return new List<ToyPiece>();
        }

        List<ToyPiece> totalMatches = new List<ToyPiece>();

        // Horizontal line.
        List<ToyPiece> horizontal = new List<ToyPiece>();
        horizontal.Add(piece);

        int x = piece.x - 1;
        while (x >= 0 && board[x, piece.y] != null && board[x, piece.y].toyType == piece.toyType)
        {
            horizontal.Add(board[x, piece.y]);
            x--;
        }

        x = piece.x + 1;
        while (x < width && board[x, piece.y] != null && board[x, piece.y].toyType == piece.toyType)
        {
            horizontal.Add(board[x, piece.y]);
            x++;
        }

        if (horizontal.Count >= 3)
        {
            totalMatches.AddRange(horizontal);
        }

        // Vertical line.
        List<ToyPiece> vertical = new List<ToyPiece>();
        vertical.Add(piece);

        int y = piece.y - 1;
        while (y >= 0 && board[piece.x, y] != null && board[piece.x, y].toyType == piece.toyType)
        {
            vertical.Add(board[piece.x, y]);
            y--;
        }

        y = piece.y + 1;
        while (y < height && board[piece.x, y] != null && board[piece.x, y].toyType == piece.toyType)
        {
            vertical.Add(board[piece.x, y]);
            y++;
        }

        if (vertical.Count >= 3)
        {
            totalMatches.AddRange(vertical);
        }

        return totalMatches;
    }

    void DestroyMatches(List<ToyPiece> matches)
    {
        TryBreakAdjacentSlime(matches[0]);

        foreach (ToyPiece piece in matches)
        {
            AddMatchCount(piece);
            board[piece.x, piece.y] = null;

            Destroy(piece.gameObject);
        }
    }

    /// <summary>
    /// Each empty cell takes the nearest toy above it, and that toy's old cell becomes empty for a
    /// later pass of y. Example: a column A, empty, empty, B (bottom to top) ends as A, B, empty,
    /// empty. piece.y changes at once while MovePiece catches the visual up over several frames.
    /// </summary>
    void CollapseColumns()
    {
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                if (board[x, y] == null)
                {
                    for (int aboveY = y + 1; aboveY < height; aboveY++)
                    {
                        if (board[x, aboveY] != null)
                        {
                            ToyPiece piece = board[x, aboveY];

                            board[x, y] = piece;
                            board[x, aboveY] = null;

                            piece.y = y;

                            Vector3 targetPosition =
                                boardOrigin.position + new Vector3(x * cellSize, 0f, y * cellSize);

                                StartCoroutine(MovePiece(piece.transform, targetPosition));

                            break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// New toys appear directly at their cells with no fall or scale animation.
    /// </summary>
    void RefillBoard()
    {
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                if (board[x, y] == null)
                {
                    SpawnRandomToy(x, y);
                }
            }
        }
    }

    /// <summary>
    /// Matches found while a resolve is running are skipped here. The running routine calls this
    /// again once it finishes, so they are picked up then.
    /// </summary>
    void CheckBoardForMatches()
    {
        List<ToyPiece> foundMatches = new List<ToyPiece>();

        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                ToyPiece piece = board[x, y];

                if (piece == null)
                {
                    continue;
                }

                List<ToyPiece> matches = GetMatchAt(piece);

                foreach (ToyPiece match in matches)
                {
                    if (!foundMatches.Contains(match))
                    {
                        foundMatches.Add(match);
                    }
                }
            }
        }

        if (foundMatches.Count > 0 && isResolvingMatches == false)
        {
            if (sfxSource != null && matchClip != null)
            {
                sfxSource.PlayOneShot(matchClip);
            }

            StartCoroutine(ResolveMatchesRoutine(foundMatches));
        }
    }

    /// <summary>
    /// Slime near only the first matched toy is cleared. Counters, and any heart, round change or
    /// win, update at pop time, before the toys are removed. At default timings one cascade step
    /// takes about 0.6 + 0.2 + 0.25 + 0.2 = 1.25 s.
    /// </summary>
    IEnumerator ResolveMatchesRoutine(List<ToyPiece> matches)
    {
        isResolvingMatches = true;

        if (matches.Count > 0)
        {
            TryBreakAdjacentSlime(matches[0]);
        }

        // Play pop + VFX on all matched toys first.
        foreach (ToyPiece piece in matches)
        {
            // Destroyed Unity objects compare equal to null, so entries removed elsewhere during
            // the wait are skipped.
            if (piece == null)
            {
                continue;
            }

            AddMatchCount(piece);

            if (matchVfxPrefab != null)
            {
                Instantiate(
                    matchVfxPrefab,
                    piece.transform.position,
                    Quaternion.identity
                );
            }

            StartCoroutine(piece.MatchPop());
        }

        // Wait long enough for pop animation.
        yield return new WaitForSeconds(matchDelay);

        // Now remove the matched toys.
        foreach (ToyPiece piece in matches)
        {
            if (piece == null)
            {
                continue;
            }

            board[piece.x, piece.y] = null;
            Destroy(piece.gameObject);
        }

        // Small delay so toys disappear before falling.
        yield return new WaitForSeconds(0.2f);

        CollapseColumns();

        yield return new WaitForSeconds(0.25f);

        RefillBoard();

        yield return new WaitForSeconds(0.2f);

        // The flag is cleared before the recheck so a cascade can start a new routine. The chain
        // ends when a scan finds no match.
        isResolvingMatches = false;

        CheckBoardForMatches();

        if (moves <= 0 && gameStarted && isResolvingMatches == false)
        {
            LoseGame();
        }
    }

    /// <summary>
    /// Each matched toy adds one to its type. Example with a target of 20: a count of 19 plus a
    /// three-match reaches 20 on the first toy, gives a heart, and the other two are ignored.
    /// </summary>
    void AddMatchCount(ToyPiece piece)
    {
        ToyType type = piece.toyType;
        if (typeCompleted[type] == true)
        {
            return;
        }
        // Store local match progress separately from UI counter.
        typeCounters[type]++;

        // Update top UI counter only.
        MatchUIManager.instance.UpdateCounter(type, typeCounters[type]);

        // Check whether this icon reached the current round target.
        if (typeCounters[type] >= matchesNeededPerToy)
        {
            // Prevent overcompletion display.
            typeCounters[type] = matchesNeededPerToy;
            MatchUIManager.instance.UpdateCounter(
            type,
            matchesNeededPerToy
            );
            typeCompleted[type] = true;
            AddHeart();
        }
    }

    /// <summary>
    /// With four toy types and maxHearts 3, completing any three types ends the round: round 1
    /// moves to Round 2, any later round wins.
    /// </summary>
    void AddHeart()
    {
        // Stop counting once the heart limit is reached.
        if (hearts >= maxHearts)
        {
            return;
        }

        // Give +1 heart.
        hearts++;

        Debug.Log("HEART ADDED: " + hearts);

        // Update UI.
        MatchUIManager.instance.UpdateHearts(hearts);

        if (hearts >= maxHearts)
        {
            hearts = maxHearts;
            MatchUIManager.instance.UpdateHearts(hearts);

            if (currentRound == 1)
            {
                StartCoroutine(StartRound2Routine());
            }
            else
            {
                WinGame();
            }
        }
    }

    /// <summary>
    /// Relies on MatchUIManager.instance existing, since Start calls this. GameStartInteract is
    /// enabled only while the game is inactive, so the world interaction cannot start a game during
    /// play.
    /// </summary>
    void SetGameActive(bool active)

    {
        gameStarted = active;
        MatchUIManager.instance.gamePanel.SetActive(active);
        MatchUIManager.instance.heartPanel.SetActive(active);
        MatchUIManager.instance.abilityPanel.SetActive(active);

        if (profilePanel != null)
        {
            profilePanel.SetActive(!active);
        }

        foreach (ToyPiece t in board)
        {
            if (t != null)
            {
                t.gameObject.SetActive(active);
            }
        }

        GameStartInteract interact =
            FindObjectOfType<GameStartInteract>();

        if (interact != null)
        {
            interact.enabled = !active;
        }
    }

    // ============================
    // GAME CONTROL
    // ============================

    public void StartGame()
    {
        // Both branches below hide the instruction panel; it keeps its state only when
        // WestGameState.Instance is null.
        MatchUIManager.instance.resultPanel.SetActive(false);
        MatchUIManager.instance.continueButton.SetActive(false);
        MatchUIManager.instance.retryButton.SetActive(false);
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame == false)
        {
            // Minigame HOME mode:
            // old instruction panel will NOT be used.
            if (startInstructionPanel != null)
            {
                startInstructionPanel.SetActive(false);
            }
        }
        else if (WestGameState.Instance != null &&
                startInstructionPanel != null)
        {
            // Postgame mode:
            // hide red instruction panel
            // because objective panel will explain game
            startInstructionPanel.SetActive(false);
        }

        ResetGame();

        foreach (ToyType type in Enum.GetValues(typeof(ToyType)))
        {
            MatchUIManager.instance.UpdateCounter(type, 0);
        }

        // Abilities are reset only here, not between rounds, so each use lasts across both rounds.
        AbilityManager.instance.ResetAbilities();
        AbilityManager.instance.UpdateAbilityUnlocks();

        CameraManager.instance.ShowGameCamera();
        UIPositionManager.Instance.MoveToGameLayout();

        EmotionalPlayerMovement.instance.SetPlayerControl(false);

        GameStartInteract interactObj =
            FindObjectOfType<GameStartInteract>();

        if (interactObj != null)
        {
            interactObj.enabled = false;

            if (interactObj.interactPrompt != null)
            {
                interactObj.interactPrompt.SetActive(false);
            }
        }

        ObjectivePanelManager.instance.ShowObjective(
            "ROUND 1",
            "Match 3 or more toys to earn hearts.\n\n" +
            "Get 3 hearts before the timer runs out.\n\n" +
            "1.Strength - Clears an entire row of tiles\n" +
            "2.Calmness - Provides more time\n" +
            "3.Agility - Reshuffles the board\n" +
            "4.Scouting - Reveals a possible icon match\n\n" +
            "Can only be used once throughout the game."
        );
    }

    /// <summary>
    /// Round 2 skips RevealBoard because StartRound2Routine has already shown its board.
    /// </summary>
    public void ContinueFromObjective()
    {
        // Hide the objective UI first.
        ObjectivePanelManager.instance.HideObjective();

        // Round 2 waits until the player presses Continue.
        // This is where the timer and game actually begin.
        if (waitingForRound2Start == true)
        {
            waitingForRound2Start = false;
            SetGameActive(true);
            RoundTimer.instance.ShowTimer();
            RoundTimer.instance.StartTimer();
            return;
        }

        // Normal start for Round 1.
        SetGameActive(true);
        RevealBoard();

        RoundTimer.instance.ShowTimer();
        RoundTimer.instance.StartTimer();
    }

    /// <summary>
    /// Unlike LoseGame, the camera and player control are left as they are; PetInteractionManager
    /// runs next.
    /// </summary>
    void WinGame()
    {
        RoundTimer.instance.StopTimer();

        RoundTimer.instance.HideTimer();

        UIPositionManager.Instance.MoveToDefaultLayout();

        SetGameActive(false);
        if (startInstructionPanel != null)
        {
            startInstructionPanel.SetActive(true);
        }
        // Play pet interaction dialogue when the game is won.
        PetInteractionManager.Instance.StartPetInteraction();
        Debug.Log("START PET INTERACTION");
    }

    /// <summary>
    /// Camera and player control are restored before the lose panel shows.
    /// </summary>
    void LoseGame()
    {
        RoundTimer.instance.StopTimer();

        RoundTimer.instance.HideTimer();

        CameraManager.instance.ShowPlayerCamera();

        UIPositionManager.Instance.MoveToDefaultLayout();

        EmotionalPlayerMovement.instance.SetPlayerControl(true);

        SetGameActive(false);
        if (startInstructionPanel != null)
        {
            startInstructionPanel.SetActive(true);
        }

        MatchUIManager.instance.ShowLosePanel();

        Debug.Log("SHOW LOSE PANEL");
    }

    public void LoseByTime()
    {
        Debug.Log("TIME UP");

        LoseGame();
    }

    IEnumerator ScaleIn(Transform obj)
    {
        Vector3 targetScale = obj.localScale;

        obj.localScale = Vector3.zero;

        float t = 0;

        while (t < 1)
        {
            // Speed 4 makes the scale-in take about 0.25 s. The target is the scale at call time.
            t += Time.deltaTime * 4;

            obj.localScale = Vector3.Lerp(Vector3.zero, targetScale, t);

            yield return null;
        }

        obj.localScale = targetScale;
    }

    IEnumerator MovePiece(Transform piece, Vector3 targetPosition)
    {
        if (piece == null)
        {
            yield break;
        }

        Vector3 startPosition = piece.position;

        float t = 0f;

        while (t < 1f)
        {
            if (piece == null)
            {
                yield break;
            }

            // Speed 6 makes the slide take about 0.17 s. The null checks stop the loop if the toy
            // is destroyed mid-move.
            t += Time.deltaTime * 6f;

            piece.position = Vector3.Lerp(
                startPosition,
                targetPosition,
                t
            );

            yield return null;
        }

        if (piece != null)
        {
            piece.position = targetPosition;
        }
    }

    // Performs the planned swaps visually.
    // Nearby toys shake first, then toys slide into their new spots.
    private IEnumerator AnimatePlannedSwapsRoutine(List<PlannedSwap> swaps)
    {
        // Board data was already swapped by TriggerToyMovement; this only moves visuals. The flag
        // covers 0.35 s of wiggle plus 0.25 s, the same length as the slide.
        isToyMovementAnimating = true;

        HashSet<ToyPiece> toysToWiggle = new HashSet<ToyPiece>();

        foreach (PlannedSwap swap in swaps)
        {
            if (swap.first != null)
            {
                toysToWiggle.Add(swap.first);
            }

            if (swap.second != null)
            {
                toysToWiggle.Add(swap.second);
            }
        }

        // Shake all affected toys at the same time.
        foreach (ToyPiece toy in toysToWiggle)
        {
            if (toy != null)
            {
                StartCoroutine(toy.Wiggle(0.35f));
            }
        }

        // Wait until shake finishes.
        yield return new WaitForSeconds(0.35f);

        // Slide each selected pair into its new place.
        foreach (PlannedSwap swap in swaps)
        {
            if (swap.first == null || swap.second == null)
            {
                continue;
            }

            StartCoroutine(SlideSwapVisual(swap.first, swap.second));
        }

        // Wait a tiny bit so sliding can look natural.
        yield return new WaitForSeconds(0.25f);

        isToyMovementAnimating = false;
    }

    // Moves two toys into each other's visual positions.
    private IEnumerator SlideSwapVisual(ToyPiece a, ToyPiece b)
    {
        // The transforms still sit at the old cells here, because only the data was swapped.
        // Reading them before moving lets the pair trade places exactly.
        if (a == null || b == null)
        {
            yield break;
        }

        // Save visual positions BEFORE array swap.
        Vector3 startA = a.transform.position;
        Vector3 startB = b.transform.position;

        float timer = 0f;
        float duration = 0.25f;

        while (timer < duration)
        {
            timer += Time.deltaTime;

            float t = Mathf.Clamp01(timer / duration);

            a.transform.position = Vector3.Lerp(startA, startB, t);
            b.transform.position = Vector3.Lerp(startB, startA, t);

            yield return null;
        }

        // Snap perfectly.
        a.transform.position = startB;
        b.transform.position = startA;
    }

    void RevealBoard()
    {
        foreach (ToyPiece t in board)
        {
            if (t != null)
            {
                StartCoroutine(ScaleIn(t.transform));
            }
        }
    }

    /// <summary>
    /// Round 1 gets maxMoves; Round 2 sets its own count in StartRound2Routine. FindObjectsOfType
    /// also catches toys and slimes no longer held in the arrays, and toys that SetGameActive hid.
    /// </summary>
    void ResetGame()
    {
        currentRound = 1;

        hearts = 0;
        moves = maxMoves;

        MatchUIManager.instance.UpdateHearts(0);
        MatchUIManager.instance.UpdateMoves(moves);

        foreach (ToyType type in Enum.GetValues(typeof(ToyType)))
        {
            typeCounters[type] = 0;
            typeCompleted[type] = false;
            MatchUIManager.instance.UpdateCounter(type, 0);
        }

        ToyPiece[] oldToys = FindObjectsOfType<ToyPiece>(true);

        foreach (ToyPiece toy in oldToys)
        {
            Destroy(toy.gameObject);
        }

        SlimeTile[] oldSlimes = FindObjectsOfType<SlimeTile>();

        foreach (SlimeTile slime in oldSlimes)
        {
            Destroy(slime.gameObject);
        }

        board = new ToyPiece[width, height];
        slimeBoard = new SlimeTile[width, height];

        GenerateBoard();
    }

    void DamageNearbySlime(ToyPiece piece)
    {
        DamageSlime(piece.x + 1, piece.y);
        DamageSlime(piece.x - 1, piece.y);
        DamageSlime(piece.x, piece.y + 1);
        DamageSlime(piece.x, piece.y - 1);
    }

    void DamageSlime(int x, int y)
    {
        // Ignore positions outside board
        if (x < 0 || x >= width) return;
        if (y < 0 || y >= height) return;

        // If no slime exists here, stop
        if (slimeBoard[x, y] == null) return;

        // Break slime tile
        slimeBoard[x, y].BreakSlime();

        // Remove slime tile
        slimeBoard[x, y] = null;

        // Toy under slime can now match normally.
        ToyPiece toy = board[x, y];

        if (toy != null)
        {
            toy.SetBlocked(false);
        }
    }

    /// <summary>
    /// Destroy takes effect at the end of the frame, but the arrays are replaced at once, so old
    /// toys are never read from the grid again.
    /// </summary>
    void ClearBoard()
    {
        selectedPiece = null;

        // Destroy toys
        var toys = FindObjectsByType<ToyPiece>(FindObjectsSortMode.None);

        foreach (var toy in toys)
        {
            if (toy != null)
            {
                Destroy(toy.gameObject);
            }
        }

        // Destroy slimes
        var slimes = FindObjectsByType<SlimeTile>(FindObjectsSortMode.None);

        foreach (var slime in slimes)
        {
            if (slime != null)
            {
                Destroy(slime.gameObject);
            }
        }

        // Reset arrays
        board = new ToyPiece[width, height];
        slimeBoard = new SlimeTile[width, height];

        Debug.Log("Board cleared successfully");
    }

    /// <summary>
    /// gameStarted is cleared first so player input and toy movement stop during the 2.5 s
    /// transition. The rebuilt board is shown while the objective panel is still up; play and the
    /// timer wait for Continue.
    /// </summary>
    IEnumerator StartRound2Routine()
    {
        // Stop gameplay.
        gameStarted = false;

        GameStartInteract interactObj =
                FindFirstObjectByType<GameStartInteract>();

        if (interactObj != null)
        {
            interactObj.enabled = false;
        }

        RoundTimer.instance.HideTimer();
        RoundTimer.instance.StopTimer();

        // Show transition text.
        MatchUIManager.instance.ShowRoundTransition("ROUND 2 STARTING...");

        // Hide gameplay UI.
        MatchUIManager.instance.gamePanel.SetActive(false);
        MatchUIManager.instance.heartPanel.SetActive(false);
        MatchUIManager.instance.abilityPanel.SetActive(false);

        yield return new WaitForSeconds(2.5f);

        // Hide transition text.
        MatchUIManager.instance.roundTransitionPanel.SetActive(false);

        // Wait for player objective panel before starting round 2.
        waitingForRound2Start = true;

        ObjectivePanelManager.instance.ShowObjective(
            "ROUND 2",
            "Some toys are blocked by slime.\n\n" +
            "Match beside a blocked tile to remove the slime.\n\n" +
            "1.Strength - Clears an entire row of tiles\n" +
            "2.Calmness - Provides more time\n" +
            "3.Agility - Reshuffles the board\n" +
            "4.Scouting - Reveals a possible icon match.\n\n" +
            "Can only be used once throughout the game."
        );

        // Prepare round 2.
        currentRound = 2;
        toyMoveTimer = 0f;
        hearts = 0;

        // Round 2 gets more moves.
        moves = 20;

        MatchUIManager.instance.UpdateHearts(0);
        MatchUIManager.instance.UpdateMoves(moves);

        foreach (ToyType type in Enum.GetValues(typeof(ToyType)))
        {
            typeCounters[type] = 0;
            typeCompleted[type] = false;
            MatchUIManager.instance.UpdateCounter(type, 0);
        }

        // Rebuild the board for round 2.
        ClearBoard();

        // Lets the destroyed toys leave the scene before the new board spawns.
        yield return null;

        GenerateBoard();
        CreateBlockedTiles();

        // Show gameplay again.
        MatchUIManager.instance.gamePanel.SetActive(true);
        MatchUIManager.instance.heartPanel.SetActive(true);
        MatchUIManager.instance.abilityPanel.SetActive(true);
        SetGameActive(true);

        // Swaps and toy movement wait for Continue, which clears waitingForRound2Start.
        gameStarted = !waitingForRound2Start;
    }

    /// <summary>
    /// Covers all eight neighbours and the toy itself. It clears only the toys' blocked flag and
    /// leaves slimeBoard untouched.
    /// </summary>
    void TryBreakAdjacentSlime(ToyPiece matchedPiece)
    {
        // Check 3x3 area around matched toy.
        for (int dx = -1; dx <= 1; dx++)
        {
            for (int dy = -1; dy <= 1; dy++)
            {
                int checkX = matchedPiece.x + dx;
                int checkY = matchedPiece.y + dy;

                // Skip invalid positions.
                if (checkX < 0 || checkX >= width || checkY < 0 || checkY >= height)
                {
                    continue;
                }

                ToyPiece toy = board[checkX, checkY];

                if (toy == null)
                {
                    continue;
                }

                // Remove slime block.
                if (toy.isBlocked == true)
                {
                    toy.SetBlocked(false);
                }
            }
        }
    }

    /// <summary>
    /// row is a y index and must be in 0..height-1. Cleared toys count toward targets without
    /// spending a move.
    /// </summary>
    public void ClearRow(int row)
    {
        for (int x = 0; x < width; x++)
        {
            ToyPiece piece = board[x, row];

            if (piece != null)
            {
                AddMatchCount(piece);
                Destroy(piece.gameObject);
                board[x, row] = null;
            }
        }

        CollapseColumns();
        RefillBoard();
        CheckBoardForMatches();
    }

    /// <summary>
    /// Counters and moves are kept. Round 2 blocks a fresh set of 10 toys on the new board.
    /// </summary>
    public void ReshuffleBoard()
    {
        ClearBoard();
        GenerateBoard();

        if (currentRound == 2)
        {
            CreateBlockedTiles();
        }

        Debug.Log("Board reshuffled");
    }

    public void ShowHint()
    {
        StartCoroutine(FindHintRoutine());
    }

    /// <summary>
    /// The search finishes within one frame. The first matching pair in x-then-y order pulses; if
    /// no move exists, nothing is shown.
    /// </summary>
    IEnumerator FindHintRoutine()
    {
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                ToyPiece first = board[x, y];

                if (first == null)
                {
                    continue;
                }

                // Can swap with right neighbor
                if (x < width - 1)
                {
                    ToyPiece second = board[x + 1, y];

                    if (WouldMatchAfterSwap(first, second))
                    {
                        StartCoroutine(first.HintPulse());
                        StartCoroutine(second.HintPulse());

                        yield break;
                    }
                }

                // Can swap with upper neighbor
                if (y < height - 1)
                {
                    ToyPiece second = board[x, y + 1];

                    if (WouldMatchAfterSwap(first, second))
                    {
                        StartCoroutine(first.HintPulse());
                        StartCoroutine(second.HintPulse());

                        yield break;
                    }
                }
            }
        }

        yield break;
    }

    /// <summary>
    /// Board data changes here immediately; visuals follow in AnimatePlannedSwapsRoutine.
    /// </summary>
    void TriggerToyMovement()
    {
        // Build a list of movable toys.
        List<ToyPiece> movableToys = new List<ToyPiece>();

        foreach (ToyPiece toy in board)
        {
            if (toy == null)
            {
                continue;
            }

            if (toy.isBlocked == true)
            {
                continue;
            }

            movableToys.Add(toy);
        }

        // At least two movable toys are needed to form one pair.
        if (movableToys.Count < 2)
        {
            return;
        }

        // Try multiple possibilities.
        for (int attempt = 0; attempt < 20; attempt++)
        {
            // The upper bound is exclusive, so this is 2 or 3.
            int toysToMove = UnityEngine.Random.Range(2, 4);

            List<ToyPiece> selectedToys = new List<ToyPiece>();
            List<ToyPiece> shuffledToys = new List<ToyPiece>(movableToys);

            while (selectedToys.Count < toysToMove && shuffledToys.Count > 0)
            {
                int randomIndex = UnityEngine.Random.Range(0, shuffledToys.Count);

                selectedToys.Add(shuffledToys[randomIndex]);
                shuffledToys.RemoveAt(randomIndex);
            }

            List<PlannedSwap> plannedSwaps = new List<PlannedSwap>();
            HashSet<ToyPiece> alreadyUsed = new HashSet<ToyPiece>();

            foreach (ToyPiece piece in selectedToys)
            {
                if (piece == null)
                {
                    continue;
                }

                if (alreadyUsed.Contains(piece))
                {
                    continue;
                }

                List<ToyPiece> adjacent = GetAdjacentPieces(piece);

                adjacent.RemoveAll(
                    neighbor => alreadyUsed.Contains(neighbor)
                );

                if (adjacent.Count == 0)
                {
                    continue;
                }

                ToyPiece buddy = adjacent[
                    UnityEngine.Random.Range(0, adjacent.Count)
                ];

                plannedSwaps.Add(
                    new PlannedSwap(piece, buddy)
                );

                // No toy appears in two swaps, so the pairs are independent and applying them
                // again in any order reverts the board.
                alreadyUsed.Add(piece);
                alreadyUsed.Add(buddy);
            }

            if (plannedSwaps.Count == 0)
            {
                continue;
            }

            // Apply swaps temporarily.
            foreach (PlannedSwap swap in plannedSwaps)
            {
                // Up to 20 random plans are tried. A plan is kept only if the player still has a
                // matching swap afterwards.
                SwapBoardData(swap.first, swap.second);
            }

            // Only allow movement if the player still has at least
            // one possible legal move after this swap.
            if (BoardHasPossibleMove() == false)
            {
                // Revert immediately.
                foreach (PlannedSwap swap in plannedSwaps)
                {
                    SwapBoardData(swap.first, swap.second);
                }

                continue;
            }

            // Board already updated.
            // Animate visually.
            StartCoroutine(
                AnimatePlannedSwapsRoutine(plannedSwaps)
            );

            return;
        }

        Debug.Log("No safe toy movement found this cycle.");
    }

    // Checks whether swapping two toys would directly
    // create a horizontal or vertical match.
    bool WouldMatchAfterSwap(ToyPiece a, ToyPiece b)
    {
        // Trial swap on data only. Board and coordinates are restored before returning, and
        // transforms are never touched.
        if (a == null || b == null)
        {
            return false;
        }

        // Temporarily swap them.
        SwapBoardData(a, b);

        bool createsMatch =
            HasMatchAt(a) ||
            HasMatchAt(b);

        // Revert immediately.
        SwapBoardData(a, b);

        return createsMatch;
    }

    // Checks if the player has at least one useful swap.
    bool BoardHasPossibleMove()
    {
        // Checking only the right and upper neighbour of each cell covers every adjacent pair
        // exactly once.
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                ToyPiece first = board[x, y];

                if (first == null)
                {
                    continue;
                }

                // Check right neighbor
                if (x < width - 1)
                {
                    ToyPiece second = board[x + 1, y];

                    if (WouldMatchAfterSwap(first, second))
                    {
                        return true;
                    }
                }

                // Check upper neighbor
                if (y < height - 1)
                {
                    ToyPiece second = board[x, y + 1];

                    if (WouldMatchAfterSwap(first, second))
                    {
                        return true;
                    }
                }
            }
        }

        return false;
    }
}
