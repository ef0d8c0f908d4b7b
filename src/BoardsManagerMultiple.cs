/*
 * Runs a hex-grid match-three board. Start sets the stage's element goals, builds every axial tile
 * within radius with a random element that avoids an immediate match, and shows the goal and move
 * text. Clicks arrive through SelectTile. Swapping two neighbours is kept only when a connected
 * same-tag group of three or more exists; that spends a move, removes the groups, counts their
 * tags toward the goals, refills each q-column and repeats the check as a chain. The powerups
 * reuse that removal, refill and chain check. Meeting every goal records the stage in
 * WestGameState, stops GameTimer and shows the completion panels.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class BoardsManagerMultiple : MonoBehaviour
{
    /// <summary>
    /// Holds the first tile of a pending swap, or null. SelectTile clears it after any second
    /// click, whether or not a swap started.
    /// </summary>
    private Tile selectedTile;
    /// <summary>
    /// True only while SwapTiles runs. SelectTile checks it after the strength check, so a strength
    /// row pick is still accepted during a swap.
    /// </summary>
    private bool isSwapping = false;

    [Header("Prefabs")]
    public Tile tilePrefab;
    public Element[] elementPrefabs;

    [Header("UI")]
    public TMP_Text objectivesText;

    [Header("Stage Title")]
    public TMP_Text stageTitleText;


    [Header("Hex Board Settings")]
    public int radius = 4;         // how far out from center the hex extends
    /// <summary>
    /// The distance between neighbouring tile centres comes out as tileSpacing·√3, about 1.905 for
    /// 1.1.
    /// </summary>
    public float tileSpacing = 1.1f;

    [Header("Powerup Settings")]
    public float scoutHighlightDuration = 2.5f;
    /// <summary>
    /// Its alpha is faded between 0 and 0.45. CalmnessEffect does nothing when this is unassigned.
    /// </summary>
    public Image calmnessFlash;

    [Header("Moves")]
    public TMP_Text movesText;
    /// <summary>
    /// Copied into movesRemaining in Start.
    /// </summary>
    public int maxMoves = 30;
    /// <summary>
    /// Only swaps that produce a match decrement this. At 0 or below, SelectTile ignores every
    /// click.
    /// </summary>
    private int movesRemaining;

    [Header("Stage Complete")]
    public GameObject stageCompletePanel;
    public TMP_Text stageCompleteText;

    [Header("Character Unlock")]
    public GameObject characterUnlockedPanel;
    public TMP_Text characterUnlockedText;

    [Header("Audio")]
    public AudioSource sfxSource;
    public AudioClip swapClip;
    public AudioClip matchClip;
    public AudioClip failClip;

    /// <summary>
    /// Hidden in Start and shown by ShowCharacterUnlock only in postgame.
    /// </summary>
    public GameObject continueButton;

    private List<Element> activeElements = new List<Element>();

    /// <summary>
    /// Keyed by Vector2Int(q, r) and filled once by GenerateBoard. Tiles stay in place; only the
    /// elements they hold change.
    /// </summary>
    private Dictionary<Vector2Int, Tile> board = new Dictionary<Vector2Int, Tile>();
    /// <summary>
    /// Makes HandleStageComplete run once, since CountTag re-checks the win after every removed
    /// element.
    /// </summary>
    private bool isComplete = false;

    // Powerup - Strength
    private bool awaitingStrengthRowSelect = false;

    // Powerup - Calmness: set while it has the game slowed
    private bool calmnessSlowed = false;

    // Powerup Manager
    public PowerupManager powerupManager;

    // Medicine stages:
    public enum Stage
    {
        Meloxicam,    // tutorial stage
        Enrofloxacin,
        Fenbendazole,
        Doxycycline
    }

    /// <summary>
    /// Drives the goals in SetupStage, the title text and the MedicineStage written to
    /// WestGameState.
    /// </summary>
    public Stage currentStage;

    // Dynamic goals
    private int carbonGoal;
    private int hydrogenGoal;
    private int nitrogenGoal;
    private int oxygenGoal;
    private int sulfurGoal;
    private int fluorideNitrogenGoal;

    // Current progress
    private int carbonCount;
    private int hydrogenCount;
    private int nitrogenCount;
    private int oxygenCount;
    private int sulfurCount;
    private int fluorideNitrogenCount;

    /// <summary>
    /// Static, so it is shared by every board and survives scene loads. SelectTile sets it to
    /// Time.time on each click that passes the end-of-game check.
    /// </summary>
    public static float LastInteractionTime = 0f;

    // ---------------------------------
    // Strength Powerup Methods
    // ---------------------------------

    public void StartStrengthSelection()
    {
        // Arms the flag so the next click through SelectTile clears that tile's row instead of
        // selecting it. Calling this again while armed changes nothing.
        Debug.Log(
     "Strength activated on board: " +
     gameObject.name
    );
        awaitingStrengthRowSelect = true;
        Debug.Log("Strength active: click any tile to clear its row.");
    }

    /// <summary>
    /// Returns true when it consumed the click. The row is every tile with the clicked tile's R
    /// value. The flag is cleared as soon as the animation starts, so later clicks go back to
    /// normal selection.
    /// </summary>
    public bool TryHandleStrengthSelection(Tile tile)
    {
        if (!awaitingStrengthRowSelect)
            return false;

        StartCoroutine(ClearRowAnimation(tile.R));

        awaitingStrengthRowSelect = false;

        return true;
    }

    /// <summary>
    /// The sequence takes about 0.24 s of shaking (8 × 0.03), 0.15 s of red and 0.05 s before
    /// removal, all in scaled time. Removal goes through RemoveMatches, so the cleared elements
    /// count toward the goals and can finish the stage. Unlike a swap, it spends no move and does
    /// not call RegisterMatch.
    /// </summary>
    private IEnumerator ClearRowAnimation(int r)
    {
        // Collect tiles in the selected row
        List<Tile> rowTiles = new List<Tile>();
        foreach (Tile t in board.Values)
        {
            // Empty tiles are skipped, so the flash and the removal touch only elements that
            // exist.
            if (t.R == r && !t.IsEmpty())
                rowTiles.Add(t);
        }

        // Flash red
        Dictionary<Renderer, Color> originalColors = new Dictionary<Renderer, Color>();
        foreach (Tile t in rowTiles)
        {
            Renderer rend = t.CurrentElement.GetComponent<Renderer>();
            if (rend != null)
            {
                // Colours are saved per renderer and written back after the shake, so each element
                // gets its own original colour back.
                originalColors[rend] = rend.material.color;
                rend.material.color = Color.red;
            }
        }

        // Shake
        Dictionary<Tile, Vector3> originalPositions = new Dictionary<Tile, Vector3>();
        foreach (Tile t in rowTiles)
            originalPositions[t] = t.transform.localPosition;

        for (int shake = 0; shake < 8; shake++)
        {
            foreach (Tile t in rowTiles)
                t.transform.localPosition = originalPositions[t] + (Vector3)Random.insideUnitCircle * 0.05f;

            yield return new WaitForSeconds(0.03f);
        }

        foreach (Tile t in rowTiles)
            t.transform.localPosition = originalPositions[t];

        // Hold flash
        yield return new WaitForSeconds(0.15f);

        // Restore colors
        foreach (var kvp in originalColors)
            kvp.Key.material.color = kvp.Value;

        yield return new WaitForSeconds(0.05f);

        // Remove tiles
        RemoveMatches(rowTiles);

        yield return new WaitForSeconds(0.3f);

        // A match the refill creates is resolved by the same chain check a swap runs.
        RefillBoard();
        StartCoroutine(CheckMatchesCoroutine());
    }

    // ---------------------------------
    // Agility Powerup Methods
    // ---------------------------------

    public void UseAgility()
    {
        // Every occupied tile is emptied, and the same set of tiles is refilled with the shuffled
        // elements. Empty tiles stay empty. Between these steps the tiles are empty, so SwapTiles
        // on them exits at once.
        List<Element> elements = new List<Element>();
        List<Tile> tiles = new List<Tile>();

        // Remove elements from tiles first
        foreach (Tile t in board.Values)
        {
            if (!t.IsEmpty())
            {
                elements.Add(t.CurrentElement);
                tiles.Add(t);
                t.ClearElement();
            }
        }

        // Shuffle list
        for (int i = 0; i < elements.Count; i++)
        {
            // Random.Range with ints excludes the upper bound, so the pick runs from i to Count-1,
            // i included. That makes this a Fisher–Yates shuffle in which every order is equally
            // likely.
            int rand = Random.Range(i, elements.Count);

            Element temp = elements[i];
            elements[i] = elements[rand];
            elements[rand] = temp;
        }

        StartCoroutine(AnimateShuffle(tiles, elements));
    }

    /// <summary>
    /// Elements shrink to 0.8 of their scale, are reassigned, then get divided by 0.8 after 0.25 s,
    /// so a scale of 1 goes to 0.8 and back to 1.
    /// </summary>
    private IEnumerator AnimateShuffle(List<Tile> tiles, List<Element> elements)
    {
        // shrink
        foreach (Element e in elements)
            e.transform.localScale *= 0.8f;

        yield return new WaitForSeconds(0.15f);

        // reposition instantly
        for (int i = 0; i < tiles.Count; i++)
        {
            // MoveTo only sets the target; Element.Update then eases the element toward its new
            // tile over the following frames.
            tiles[i].SetElement(elements[i]);
            elements[i].MoveTo(tiles[i]);
        }

        yield return new WaitForSeconds(0.25f);

        // restore scale
        foreach (Element e in elements)
            e.transform.localScale /= 0.8f;

        // A match the shuffle forms is resolved by the same chain check a swap runs.
        StartCoroutine(CheckMatchesCoroutine());
    }

    // ------------------------------
    // Scouting Powerup
    // ------------------------------

    public void UseScouting()
    {
        // Tries each occupied tile against each occupied neighbour in dictionary order, so a pair
        // can be tested from both sides. The first pair whose trial swap yields a match is
        // highlighted, and the search stops. Each trial runs a full FindAllMatches over the board.
        foreach (Tile tile in board.Values)
        {
            if (tile.IsEmpty())
                continue;

            List<Tile> neighbors = GetNeighbors(tile);

            foreach (Tile neighbor in neighbors)
            {
                if (neighbor.IsEmpty())
                    continue;

                // True when the board after the trial swap holds any group of three or more,
                // wherever it lies.
                if (WouldSwapCreateMatch(tile, neighbor))
                {
                    StartCoroutine(HighlightTiles(tile, neighbor));
                    return;
                }
            }
        }

        Debug.Log("No available matches found.");
    }

    /// <summary>
    /// Swaps only the element references through SetElement and never calls MoveTo, so nothing
    /// moves on screen. Both tiles are put back before returning.
    /// </summary>
    private bool WouldSwapCreateMatch(Tile a, Tile b)
    {
        if (a.IsEmpty() || b.IsEmpty())
            return false;

        // temporarily swap
        Element elementA = a.CurrentElement;
        Element elementB = b.CurrentElement;

        a.SetElement(elementB);
        b.SetElement(elementA);

        bool matchExists = FindAllMatches().Count > 0;

        // swap back AFTER check
        a.SetElement(elementA);
        b.SetElement(elementB);

        return matchExists;
    }

    /// <summary>
    /// The element references are read only at the start. An element that a match destroys during
    /// the pulse is no longer touched, and the other one is still restored.
    /// </summary>
    private IEnumerator HighlightTiles(Tile a, Tile b)
    {
        // If the board or tiles changed while waiting, stop safely.
        if (a == null || b == null)
            yield break;

        if (a.CurrentElement == null || b.CurrentElement == null)
            yield break;

        Renderer rendA = a.CurrentElement.GetComponent<Renderer>();
        Renderer rendB = b.CurrentElement.GetComponent<Renderer>();

        if (rendA == null || rendB == null)
            yield break;

        Color originalA = rendA.material.color;
        Color originalB = rendB.material.color;

        Transform transA = a.CurrentElement.transform;
        Transform transB = b.CurrentElement.transform;

        Vector3 originalScaleA = transA.localScale;
        Vector3 originalScaleB = transB.localScale;

        rendA.material.color = Color.yellow;
        rendB.material.color = Color.yellow;

        // The pulse multiplies the scale captured before the loop, so the elements return to
        // exactly that size.
        float pulseScale = 1.35f;

        // Three pulses over scoutHighlightDuration.
        for (int i = 0; i < 3 && transA != null && transB != null; i++)
        {
            transA.localScale = originalScaleA * pulseScale;
            transB.localScale = originalScaleB * pulseScale;

            // These waits use scaled time. While Calmness holds timeScale at 0.5, the 2.5 s
            // highlight lasts 5 s in real time.
            yield return new WaitForSeconds(scoutHighlightDuration / 6f);

            if (transA != null)
                transA.localScale = originalScaleA;
            if (transB != null)
                transB.localScale = originalScaleB;

            yield return new WaitForSeconds(scoutHighlightDuration / 6f);
        }

        if (rendA != null)
            rendA.material.color = originalA;
        if (rendB != null)
            rendB.material.color = originalB;
    }

    // ------------------------------
    // Calmness Powerup
    // ------------------------------

    public void UseCalmness()
    {
        StartCoroutine(CalmnessEffect());
    }

    /// <summary>
    /// The fades use unscaledDeltaTime, and the slowdown uses a realtime wait. That keeps the
    /// effect at about 0.3 s + 5 s + 0.3 s of real time, whatever the time scale.
    /// </summary>
    private IEnumerator CalmnessEffect()
    {
        if (calmnessFlash == null)
            yield break;

        calmnessFlash.gameObject.SetActive(true);

        Color c = calmnessFlash.color;

        // fade in
        float t = 0f;
        while (t < 0.3f)
        {
            // At t = 0.15 this gives alpha 0.225, halfway to 0.45.
            c.a = Mathf.Lerp(0f, 0.45f, t / 0.3f);
            calmnessFlash.color = c;

            yield return null;
            t += Time.unscaledDeltaTime;
        }

        // Time.timeScale is global. For these 5 seconds, every scaled wait in this class and every
        // element's Update easing runs at half speed.
        Time.timeScale = 0.5f;
        calmnessSlowed = true;

        yield return new WaitForSecondsRealtime(5f);

        Time.timeScale = 1f;
        calmnessSlowed = false;

        // fade out
        t = 0f;
        while (t < 0.3f)
        {
            c.a = Mathf.Lerp(0.45f, 0f, t / 0.3f);
            calmnessFlash.color = c;

            yield return null;
            t += Time.unscaledDeltaTime;
        }

        calmnessFlash.gameObject.SetActive(false);
    }

    // The coroutine dies with the board, so a slowdown still running then is ended here.
    private void OnDestroy()
    {
        if (calmnessSlowed)
            Time.timeScale = 1f;
    }

    // Expose the board dictionary for agility powerup
    public Dictionary<Vector2Int, Tile> Board { get { return board; } }

    /// <summary>
    /// The order matters. SetupStage must set the goals before UpdateObjectiveUI reads them, and
    /// movesRemaining is 0 until this runs, so earlier clicks are ignored.
    /// </summary>
    private void Start()
    {
        // 1. Set up the stage goals
        SetupStage();

        // 2. Generate the hex grid so board is populated
        GenerateBoard();

        // 3. Setup UI
        UpdateObjectiveUI();

        movesRemaining = maxMoves;
        UpdateMovesUI();

        if (continueButton != null)
            continueButton.SetActive(false);
    }

    private void UpdateMovesUI()
    {
        if (movesText != null)
            movesText.text = "Moves: " + movesRemaining;
    }
    /// <summary>
    /// Every goal is reset to 0 first, so a stage needs only the elements its case sets. A zero
    /// goal is hidden from the objectives text and always passes CheckWin.
    /// </summary>
    private void SetupStage()
    {
        carbonGoal = 0;
        hydrogenGoal = 0;
        nitrogenGoal = 0;
        oxygenGoal = 0;
        sulfurGoal = 0;
        fluorideNitrogenGoal = 0;

        switch (currentStage)
        {
            // Meloxicam asks for 14+13+3+4+2 = 36 removed elements in total.
            case Stage.Meloxicam:
                carbonGoal = 14;
                hydrogenGoal = 13;
                nitrogenGoal = 3;
                oxygenGoal = 4;
                sulfurGoal = 2;
                break;

            case Stage.Enrofloxacin:
                carbonGoal = 19;
                hydrogenGoal = 22;
                fluorideNitrogenGoal = 3;
                oxygenGoal = 3;
                break;

            case Stage.Fenbendazole:
                carbonGoal = 15;
                hydrogenGoal = 13;
                nitrogenGoal = 3;
                oxygenGoal = 2;
                sulfurGoal = 1;
                break;

            case Stage.Doxycycline:
                carbonGoal = 22;
                hydrogenGoal = 24;
                nitrogenGoal = 2;
                oxygenGoal = 8;
                break;
        }
    }

    // ------------------------------
    // HEX GRID GENERATION
    // ------------------------------

    private void GenerateBoard()
    {
        // Each q gets the r range that keeps |q|, |r| and |q+r| within radius. For radius 4, q = 2
        // gives r from -4 to 2 (7 tiles) and q = 0 gives 9. Tiles are created q by q with r
        // ascending, and each gets its element at once. So when an element spawns, only tiles
        // created earlier have elements to match against.
        board.Clear();

        // Iterate over axial hex coordinates within radius
        for (int q = -radius; q <= radius; q++)
        {
            int r1 = Mathf.Max(-radius, -q - radius);
            int r2 = Mathf.Min(radius, -q + radius);

            for (int r = r1; r <= r2; r++)
            {
                CreateTile(q, r);
            }
        }
    }

    /// <summary>
    /// The tile becomes a child of the board at the board position plus the axial offset, and it is
    /// registered under (q, r) before its element spawns.
    /// </summary>
    private void CreateTile(int q, int r)
    {
        // Convert axial hex coords to world position
        Vector3 pos = AxialToWorld(q, r);

        Tile tileObj = Instantiate(
            tilePrefab,
            transform.position + pos,
            Quaternion.identity,
            transform
        );

        tileObj.Initialize(q, r, this);
        board.Add(new Vector2Int(q, r), tileObj);

        SpawnRandomElement(tileObj);
    }

    /// <summary>
    /// Keeps the prefab indices whose tag does not already sit on two neighbours. If every index
    /// would, it falls back to all of them. Nothing spawns when elementPrefabs is null or empty.
    /// </summary>
    public void SpawnRandomElement(Tile tile)
    {
        if (elementPrefabs == null || elementPrefabs.Length == 0)
            return;

        List<int> validIndices = new List<int>();

        // Find prefab indices that do NOT create a match
        for (int i = 0; i < elementPrefabs.Length; i++)
        {
            if (!WouldCreateMatch(tile, i))
                validIndices.Add(i);
        }

        // Fallback: spawn anything if no safe option exists
        if (validIndices.Count == 0)
        {
            for (int i = 0; i < elementPrefabs.Length; i++)
                validIndices.Add(i);
        }

        // Pick a valid index
        int chosenIndex = validIndices[Random.Range(0, validIndices.Count)];
        Element prefab = elementPrefabs[chosenIndex];

        // Spawn clickable element
        Element element = Instantiate(
            prefab,
            tile.transform.position,
            prefab.transform.rotation,
            tile.transform
        );

        element.transform.localPosition = Vector3.zero;

        // The prefab's own scale is replaced by the inverse of the tile's local scale. A tile at
        // scale 2 gives the element 0.5, so the tile's scale cancels out.
        Vector3 parentScale = tile.transform.localScale;
        element.transform.localScale = new Vector3(
            1f / parentScale.x,
            1f / parentScale.y,
            1f / parentScale.z
        );

        // The type value is the prefab's position in elementPrefabs, while matching and goal
        // counting read the GameObject tag.
        element.Initialize((Element.ElementType)chosenIndex);
        tile.SetElement(element);
    }

    // --------------------------------
    // Hex Axial (r, q) to World Conversion
    // --------------------------------
    public Vector3 AxialToWorld(int q, int r)
    {
        // Uses the flat-top layout: x = 1.5·s·q and y = √3·s·(r + q/2). With s = 1.1, (1, 0) maps
        // to (1.65, 0.953). The result is relative to the board, and callers add
        // transform.position.
        float spacing = tileSpacing;

        float x = spacing * 1.5f * q;
        float y = spacing * Mathf.Sqrt(3f) * (r + q * 0.5f);

        return new Vector3(x, y, 0f);
    }

    // -------------------------------
    // Get Tile at Axial (r, q)
    // -------------------------------
    public Tile GetTile(int q, int r)
    {
        // TryGetValue leaves t null for coordinates off the board, so callers must check for null.
        Tile t;
        board.TryGetValue(new Vector2Int(q, r), out t);
        return t;
    }

    // -------------------------------
    // Get 6 Neighbors in Hex Grid
    // -------------------------------
    public List<Tile> GetNeighbors(Tile tile)
    {
        // Off-board offsets are dropped, so inner tiles get 6 neighbours, edge tiles 4 and the six
        // corners 3.
        List<Tile> neighbors = new List<Tile>();

        Vector2Int[] directions =
        {
        new Vector2Int(1, 0),   // right
        new Vector2Int(-1, 0),  // left
        new Vector2Int(0, 1),   // up-right
        new Vector2Int(0, -1),  // down-left
        new Vector2Int(1, -1),
        new Vector2Int(-1, 1)
    };

        foreach (Vector2Int dir in directions)
        {
            Tile neighbor = GetTile(tile.Q + dir.x, tile.R + dir.y);

            if (neighbor != null)
                neighbors.Add(neighbor);
        }

        return neighbors;
    }

    // -------------------------------
    // Predict If Prefab Would Match
    // -------------------------------
    private bool WouldCreateMatch(Tile tile, int prefabIndex)
    {
        // Faulty input is logged and returns false, so that index still counts as safe.
        if (elementPrefabs == null)
        {
            Debug.LogError("elementPrefabs array is NULL!");
            return false;
        }

        if (prefabIndex < 0 || prefabIndex >= elementPrefabs.Length)
        {
            Debug.LogError("Invalid prefab index: " + prefabIndex);
            return false;
        }

        if (elementPrefabs[prefabIndex] == null)
        {
            Debug.LogError("Element prefab at index " + prefabIndex + " is NULL!");
            return false;
        }

        string newTag = elementPrefabs[prefabIndex].tag;
        int sameCount = 0;

        List<Tile> neighbors = GetNeighbors(tile);

        foreach (Tile neighbor in neighbors)
        {
            if (neighbor == null) continue;
            if (neighbor.CurrentElement == null) continue;

            if (neighbor.CurrentElement.tag == newTag)
            {
                sameCount++;
                // Two same-tag neighbours plus the new element would make three, the size
                // FindAllMatches removes.
                if (sameCount >= 2)
                    return true;
            }
        }

        return false;
    }

    // --------------------------------
    // Coroutine Wrapper
    // --------------------------------
    private IEnumerator CheckMatchesCoroutine()
    {
        // One pass of the chain: wait 0.2 s, then, if any group exists, play the sound, call
        // RegisterMatch once, remove, refill and start a fresh pass. It stops on the first pass
        // that finds nothing and never spends a move.
        yield return new WaitForSeconds(0.2f);

        List<Tile> matches = FindAllMatches();
        if (matches.Count > 0)
        {
            if (sfxSource != null && matchClip != null)
                sfxSource.PlayOneShot(matchClip);

            // register 1 successful match
            powerupManager?.RegisterMatch();

            RemoveMatches(matches);

            yield return new WaitForSeconds(0.3f);

            RefillBoard();

            yield return new WaitForSeconds(0.3f);

            // A new pass after the refill catches groups formed by the dropped or newly spawned
            // elements.
            StartCoroutine(CheckMatchesCoroutine());
        }
    }

    // ------------------------------------
    // HEX MATCH DETECTION (BFS Algorithm)
    // ------------------------------------
    private List<Tile> FindAllMatches()
    {
        // Flood-fills across neighbours with the same tag, so any connected shape counts, such as
        // an L of three, not just straight lines. Empty tiles break a group. Each tile lands in at
        // most one group, so the result has no duplicates and is empty when nothing matches.
        List<Tile> allMatched = new List<Tile>();
        HashSet<Tile> visited = new HashSet<Tile>();

        foreach (KeyValuePair<Vector2Int, Tile> entry in board)
        {
            Tile tile = entry.Value;

            if (visited.Contains(tile)) continue;
            if (tile.CurrentElement == null) continue;

            List<Tile> group = new List<Tile>();
            Queue<Tile> queue = new Queue<Tile>();

            queue.Enqueue(tile);
            // Tiles are marked visited when queued, so a tile next to two group members is queued
            // only once.
            visited.Add(tile);

            string targetTag = tile.CurrentElement.tag;

            while (queue.Count > 0)
            {
                Tile current = queue.Dequeue();
                group.Add(current);

                foreach (Tile neighbor in GetNeighbors(current))
                {
                    if (visited.Contains(neighbor)) continue;
                    if (neighbor.CurrentElement == null) continue;
                    if (neighbor.CurrentElement.tag != targetTag) continue;

                    visited.Add(neighbor);
                    queue.Enqueue(neighbor);
                }
            }

            // A group of 4 adds all 4 tiles, and each of them later counts toward its goal.
            if (group.Count >= 3)
                allMatched.AddRange(group);
        }

        return allMatched;
    }

    // ----------------------------------
    // Remove Matched Tiles
    // ----------------------------------
    private void RemoveMatches(List<Tile> matchedTiles)
    {
        // Tiles already emptied are skipped. CountTag can complete the stage partway through, but
        // the rest of the list is still removed.
        foreach (Tile tile in matchedTiles)
        {
            if (tile.CurrentElement == null) continue;

            // Count the match
            CountTag(tile.CurrentElement.tag);

            // Unity's Destroy takes effect at the end of the frame, so the tile is cleared right
            // away and no longer refers to the element.
            Destroy(tile.CurrentElement.gameObject);
            tile.ClearElement();
        }
    }

    // ----------------------------------
    // Refill Board (Drop Tiles Down)
    // ----------------------------------
    private void RefillBoard()
    {
        // Process each q-column independently (q = constant along column in flat-top)
        for (int q = -radius; q <= radius; q++)
        {
            // Works column by column, with lowest r as the bottom, which AxialToWorld places
            // lowest on screen. Survivors are packed downward in their old order, and the emptied
            // top slots get new elements. For example, a 9-tile column that lost 2 keeps 7
            // survivors in slots 0–6 and spawns new ones for slots 7 and 8.
            List<Tile> column = GetColumnTiles(q);

            if (column.Count == 0) continue;

            // Sort by r ascending (bottom → top)
            column.Sort((a, b) => a.R.CompareTo(b.R));

            // --- Drop existing elements down ---
            int writeIndex = 0; // slot in column we're filling next

            // Collect surviving elements (in order, bottom → top)
            List<Element> survivors = new List<Element>();
            foreach (Tile tile in column)
            {
                if (!tile.IsEmpty())
                {
                    survivors.Add(tile.CurrentElement);
                    tile.ClearElement();
                }
            }

            // Place survivors from the bottom slot upward
            foreach (Element e in survivors)
            {
                // writeIndex cannot pass the column size, because there are never more survivors
                // than tiles.
                Tile slot = column[writeIndex];
                slot.SetElement(e);
                e.MoveTo(slot);
                writeIndex++;
            }

            // --- Spawn new elements in remaining (top) slots ---
            // Find the world position above the top tile for the spawn drop animation
            Tile topTile = column[column.Count - 1];
            // New elements start at off-board positions that continue the column upward (topR+1,
            // topR+2, …), so later slots fall from higher up.
            int topR = topTile.R;

            // Spawn each new element slightly above its slot for a drop-in effect
            int spawnOffset = 1;
            for (int slot = writeIndex; slot < column.Count; slot++)
            {
                Tile target = column[slot];

                // World position just above the target tile
                Vector3 spawnWorldPos = transform.position + AxialToWorld(q, topR + spawnOffset);
                spawnOffset++;

                SpawnElementAt(target, spawnWorldPos);
            }
        }
    }

    // ----------------------------------
    // Helper: Get all tiles in same q-column, sorted by r
    // ----------------------------------
    private List<Tile> GetColumnTiles(int q)
    {
        // Uses the same bounds as GenerateBoard, so it returns the whole column in ascending r.
        List<Tile> result = new List<Tile>();
        int r1 = Mathf.Max(-radius, -q - radius);
        int r2 = Mathf.Min(radius, -q + radius);

        for (int r = r1; r <= r2; r++)
        {
            Tile t = GetTile(q, r);
            if (t != null)
                result.Add(t);
        }

        return result;
    }

    // ----------------------------------
    // Helper: Spawn element directly above a tile for drop animation
    // ----------------------------------
    private void SpawnElementAt(Tile tile, Vector3 spawnWorldPos)
    {
        // Chooses the prefab the same way as SpawnRandomElement. Its match check sees the
        // survivors and any elements already placed in this refill.
        if (elementPrefabs == null || elementPrefabs.Length == 0)
            return;

        List<int> validIndices = new List<int>();

        for (int i = 0; i < elementPrefabs.Length; i++)
        {
            if (!WouldCreateMatch(tile, i))
                validIndices.Add(i);
        }

        if (validIndices.Count == 0)
        {
            for (int i = 0; i < elementPrefabs.Length; i++)
                validIndices.Add(i);
        }

        int chosenIndex = validIndices[Random.Range(0, validIndices.Count)];
        Element prefab = elementPrefabs[chosenIndex];

        // Spawn ABOVE the tile for a drop animation
        Element element = Instantiate(
            prefab,
            spawnWorldPos,
            prefab.transform.rotation
        );

        // SetParent keeps the world position by default, so the element stays above the column
        // until MoveTo pulls it down.
        element.transform.SetParent(tile.transform);

        Vector3 parentScale = tile.transform.localScale;
        element.transform.localScale = new Vector3(
            1f / parentScale.x,
            1f / parentScale.y,
            1f / parentScale.z
        );

        element.Initialize((Element.ElementType)chosenIndex);
        tile.SetElement(element);
        // Initialize set the target to the spawn point; MoveTo replaces it with the tile, which
        // makes the element fall.
        element.MoveTo(tile); // slides it down into place
    }

    // ----------------------------------
    // Count Matched Tags
    // ----------------------------------
    void CountTag(string tagName)
    {
        // Adds one per removed element. Counts can pass their goal, and tags not listed here only
        // trigger the UI refresh and win check.
        switch (tagName)
        {
            case "Carbon": carbonCount++; break;
            case "Hydrogen": hydrogenCount++; break;
            case "Nitrogen": nitrogenCount++; break;
            case "Oxygen": oxygenCount++; break;
            case "Sulfur": sulfurCount++; break;
            case "Fluoride Nitrogen": fluorideNitrogenCount++; break;
        }

        UpdateObjectiveUI();

        // The win is checked after every single element, so the stage completes on the exact
        // element that meets the last goal.
        if (CheckWin())
        {
            Debug.Log(currentStage + " COMPLETE!");
            HandleStageComplete();
        }
    }

    private void UpdateObjectiveUI()
    {
        if (stageTitleText != null)
            stageTitleText.text = currentStage.ToString().ToUpper();

        if (objectivesText == null) return;

        string display = "";

        // Only goals above zero are listed, each followed by six spaces, all on one line.
        if (carbonGoal > 0)
            display += FormatObjectiveLine("Carbon", carbonCount, carbonGoal) + "      ";

        if (hydrogenGoal > 0)
            display += FormatObjectiveLine("Hydrogen", hydrogenCount, hydrogenGoal) + "      ";

        if (nitrogenGoal > 0)
            display += FormatObjectiveLine("Nitrogen", nitrogenCount, nitrogenGoal) + "      ";

        if (oxygenGoal > 0)
            display += FormatObjectiveLine("Oxygen", oxygenCount, oxygenGoal) + "      ";

        if (sulfurGoal > 0)
            display += FormatObjectiveLine("Sulfur", sulfurCount, sulfurGoal) + "      ";

        if (fluorideNitrogenGoal > 0)
            display += FormatObjectiveLine("Fluoride Nitrogen", fluorideNitrogenCount, fluorideNitrogenGoal);

        objectivesText.text = display;
    }

    private string FormatObjectiveLine(string label, int count, int goal)
    {
        // The shown count is capped at the goal, and a met goal is wrapped in TextMeshPro's <s>
        // strikethrough tag. For example, count 16 with goal 14 gives "<s>Carbon: 14/14</s>".
        int displayed = Mathf.Min(count, goal);
        string line = label + ": " + displayed + "/" + goal;

        if (count >= goal)
            line = "<s>" + line + "</s>";

        return line;
    }

    private bool CheckWin()
    {
        // True once every count reaches its goal.
        if (carbonCount < carbonGoal) return false;
        if (hydrogenCount < hydrogenGoal) return false;
        if (nitrogenCount < nitrogenGoal) return false;
        if (oxygenCount < oxygenGoal) return false;
        if (sulfurCount < sulfurGoal) return false;
        if (fluorideNitrogenCount < fluorideNitrogenGoal) return false;

        return true;
    }

    // ----------------------------------
    // Tile Selection & Swapping
    // ----------------------------------
    public void SelectTile(Tile tile)
    {
        // Once the time or the moves are up, a click changes nothing until Retry reloads the board.
        GameTimer timer = FindFirstObjectByType<GameTimer>();
        if (movesRemaining <= 0 || (timer != null && timer.TimeIsUp))
            return;
        // This is set before the strength and swap checks, so a click ignored during a running
        // swap still updates the timestamp.
        LastInteractionTime = Time.time;
        if (TryHandleStrengthSelection(tile))
            return;
        // Clicks during a swap are dropped outright and are not queued.
        if (isSwapping)
            return;

        if (selectedTile == null)
        {
            selectedTile = tile;
            Debug.Log("Selected: " + tile.Q + "," + tile.R);
            return;
        }

        // Clicked same tile again → deselect
        if (selectedTile == tile)
        {
            selectedTile = null;
            return;
        }

        // Swap only if neighbors
        if (AreNeighbors(selectedTile, tile))
        {
            StartCoroutine(SwapTiles(selectedTile, tile));
        }

        // A second click on a tile that is not a neighbour only drops the selection; it does not
        // select the new tile.
        selectedTile = null;
    }

    // ------------------------------------
    // HEX NEIGHBOR CHECK
    // ------------------------------------
    bool AreNeighbors(Tile a, Tile b)
    {
        // Two tiles are neighbours when one is among the other's six axial neighbours.
        List<Tile> neighbors = GetNeighbors(a);
        return neighbors.Contains(b);
    }

    IEnumerator SwapTiles(Tile a, Tile b)
    {
        // A tile is empty while the board refills after a removal or a shuffle, and has nothing to
        // swap then.
        if (a.IsEmpty() || b.IsEmpty())
            yield break;

        // The check covers the whole board, not just the two swapped tiles. A move is spent only
        // when a match follows, and a swap with no match is reverted at no cost.
        isSwapping = true;

        Element elementA = a.CurrentElement;
        Element elementB = b.CurrentElement;

        // Swap logically
        a.SetElement(elementB);
        b.SetElement(elementA);

        // Animate movement
        elementA.MoveTo(b);
        elementB.MoveTo(a);

        if (sfxSource != null && swapClip != null)
            sfxSource.PlayOneShot(swapClip);

        // Wait for the swap animation
        yield return new WaitForSeconds(0.25f);

        // Now check matches
        List<Tile> matches = FindAllMatches();

        if (matches.Count > 0)
        {
            // Count one move
            movesRemaining--;
            UpdateMovesUI();

            // RemoveMatches counts this move's matches before the win is checked, so a last move
            // that reaches the goals wins.
            RemoveMatches(matches);

            if (movesRemaining <= 0 && !CheckWin())
            {
                // If no GameTimer exists, no loss panel appears, but the coroutine still stops. On
                // a loss it ends before any refill, so the matched tiles stay empty.
                GameTimer timer = FindFirstObjectByType<GameTimer>();

                if (timer != null)
                {
                    timer.StopTimer();

                    if (timer.tryAgainPanel != null)
                        timer.tryAgainPanel.SetActive(true);

                    if (timer.tryAgainText != null)
                        timer.tryAgainText.text =
                            "OUT OF MOVES!\nYou were unable to complete the medicine.";
                }

                isSwapping = false;
                yield break;
            }

            // register 1 successful match
            powerupManager?.RegisterMatch();

            // RegisterMatch runs once per successful swap, however many groups were removed.
            yield return new WaitForSeconds(0.25f);

            RefillBoard();

            yield return new WaitForSeconds(0.25f);

            // Allow chain reactions
            StartCoroutine(CheckMatchesCoroutine());
        }
        else
        {
            // A swap with no match plays the fail sound and moves both elements back to their own
            // tiles.
            if (sfxSource != null && failClip != null)
                sfxSource.PlayOneShot(failClip);

            // Revert swap visually + logically
            a.SetElement(elementA);
            b.SetElement(elementB);

            elementA.MoveTo(a);
            elementB.MoveTo(b);

            yield return new WaitForSeconds(0.25f);
        }

        isSwapping = false;
    }

    private void HandleStageComplete()
    {
        // Called from CountTag, possibly partway through RemoveMatches. The removal, refill and
        // chain that are running continue after this returns.
        if (isComplete)
            return;

        isComplete = true;
        SetWestGameStateAfterCompletion();
        // A finished board stops its clock, so TIME'S UP never shows over the completion panels.
        GameTimer timer = FindFirstObjectByType<GameTimer>();
        if (timer != null)
            timer.StopTimer();

        if (stageCompletePanel != null)
            stageCompletePanel.SetActive(true);

        if (stageCompleteText != null)
        {
            stageCompleteText.text =
                currentStage.ToString().ToUpper() +
                " COMPLETE!\n\nMedicine successfully synthesized.";
        }

        StartCoroutine(ShowCharacterUnlock());
    }

    private IEnumerator ShowCharacterUnlock()
    {
        // This delay uses scaled time, so it lasts longer while Calmness is active.
        yield return new WaitForSeconds(2f);

        // In postgame, the completion panel stays up with the continue button. Otherwise, and when
        // WestGameState.Instance is null, it is replaced by the character-unlocked panel.
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            if (continueButton != null)
                continueButton.SetActive(true);

            yield break;
        }
        if (stageCompletePanel != null)
            stageCompletePanel.SetActive(false);

        if (characterUnlockedPanel != null)
            characterUnlockedPanel.SetActive(true);


    }

    public void ContinueAfterMedicine()
    {
        // Postgame hands control to PostgameFlowManager.Instance. Any other case loads the
        // WestAnnex scene.
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            if (stageCompletePanel != null)
                stageCompletePanel.SetActive(false);

            PostgameFlowManager.Instance.FinishTreatment();
            return;
        }
        if (characterUnlockedPanel != null)
            characterUnlockedPanel.SetActive(false);

        SceneManager.LoadScene("WestAnnex");
    }

    public void SetWestGameStateAfterCompletion()
    {
        // Does nothing without a WestGameState instance. Each Stage maps to the MedicineStage of
        // the same name.
        if (WestGameState.Instance == null)
            return;

        switch (currentStage)
        {
            case Stage.Meloxicam:
                WestGameState.Instance.currentMedicine = WestGameState.MedicineStage.Meloxicam;
                break;

            case Stage.Enrofloxacin:
                WestGameState.Instance.currentMedicine = WestGameState.MedicineStage.Enrofloxacin;
                break;

            case Stage.Fenbendazole:
                WestGameState.Instance.currentMedicine = WestGameState.MedicineStage.Fenbendazole;
                break;

            case Stage.Doxycycline:
                WestGameState.Instance.currentMedicine = WestGameState.MedicineStage.Doxycycline;
                break;
        }

        WestGameState.Instance.cameFromStageComplete = true;
    }
}
