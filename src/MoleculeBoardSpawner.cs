/*
 * Builds puzzle boards from a list of layout entries. Each entry becomes an instance of the board
 * prefab parented here, placed and rotated as the entry says and given the shared tile, element,
 * stage and powerup settings. Each board is also added to the hint and powerup managers so hints
 * and powerups act on it. Spawning clears the previous set first, and clearing takes the boards
 * out of both managers before destroying them; both actions can also be run from the component's
 * context menu.
 */
using System.Collections.Generic;
using UnityEngine;

public class MoleculeBoardSpawner : MonoBehaviour
{
    [System.Serializable]
    public class BoardConfig
    {
        public Vector3 position;
        public Vector3 rotationEuler;

        public string label = "Board";
        public int radius = 2;
        public float tileSpacing = 1.4f;
    }

    [Header("Hints")]
    public HintManager hintManager;

    [Header("Powerups")]
    public PowerupManager powerupManager;

    [Header("Prefab")]
    public BoardsManagerMultiple boardPrefab;

    [Header("Shared Settings")]
    public Tile tilePrefab;

    public Element[] elementPrefabs;

    public BoardsManagerMultiple.Stage currentStage;

    [Header("Layout")]
    public List<BoardConfig> boards = new List<BoardConfig>();

    private List<BoardsManagerMultiple> spawnedBoards = new List<BoardsManagerMultiple>();

    [ContextMenu("Spawn All Boards")]
    public void SpawnAllBoards()
    {
        ClearAllBoards();

        foreach (BoardConfig boardConfig in boards)
        {
            // Making the boards children of this transform means moving this object later moves
            // them all.
            BoardsManagerMultiple newBoard = Instantiate(
                boardPrefab,
                boardConfig.position,
                Quaternion.Euler(boardConfig.rotationEuler),
                transform
            );

            // The label becomes the board object's name, which makes each board easy to tell apart
            // in the hierarchy.
            newBoard.name = boardConfig.label;
            newBoard.radius = boardConfig.radius;
            newBoard.tileSpacing = boardConfig.tileSpacing;

            // shared settings
            newBoard.tilePrefab = tilePrefab;
            newBoard.elementPrefabs = elementPrefabs;
            newBoard.currentStage = currentStage;
            newBoard.powerupManager = powerupManager;

            spawnedBoards.Add(newBoard);

            if (hintManager != null)
            {
                hintManager.boardsManagers.Add(newBoard);
            }

            if (powerupManager != null)
            {
                powerupManager.boardsManagers.Add(newBoard);
            }
        }
    }

    void Start()
    {
        SpawnAllBoards();
    }

    [ContextMenu("Clear All Boards")]
    public void ClearAllBoards()
    {
        foreach (BoardsManagerMultiple board in spawnedBoards)
        {
            // The managers' lists are cleaned before the null check, so boards already destroyed
            // elsewhere are still removed from them.
            if (hintManager != null)
                hintManager.boardsManagers.Remove(board);

            if (powerupManager != null)
                powerupManager.boardsManagers.Remove(board);

            if (board != null)
            {
                // DestroyImmediate removes the object at once, which also works when called from
                // the editor context menu outside play mode.
                DestroyImmediate(board.gameObject);
            }
        }

        // Clearing the list means a second clear or spawn does not touch boards that are already
        // gone.
        spawnedBoards.Clear();
    }
}
