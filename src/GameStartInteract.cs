/*
 * Shows a prompt while the player is within interactDistance and the board game has not started,
 * and starts the game when F is pressed in range. Once gameStarted is true, the prompt is hidden
 * every frame and the distance check is skipped.
 */
using UnityEngine;

public class GameStartInteract : MonoBehaviour
{
    public float interactDistance = 2f;

    public MatchBoardManager boardManager;
    public Transform player;

    public GameObject interactPrompt;

    void Start()
    {
        if (interactPrompt != null)
            interactPrompt.SetActive(false);
    }

    void Update()
    {
        if (player == null || boardManager == null) return;

        if (boardManager.gameStarted)
        {
            if (interactPrompt != null)
                interactPrompt.SetActive(false);
            return;
        }

        float distance = Vector3.Distance(player.position, transform.position);

        // The check is inclusive, so a player exactly 2 units away still sees the prompt.
        if (distance <= interactDistance)
        {
            if (interactPrompt != null)
                interactPrompt.SetActive(true);

            if (Input.GetKeyDown(KeyCode.F))
            {
                boardManager.StartGame();

                if (interactPrompt != null)
                    interactPrompt.SetActive(false);
            }
        }
        else
        {
            if (interactPrompt != null)
                interactPrompt.SetActive(false);
        }
    }
}
