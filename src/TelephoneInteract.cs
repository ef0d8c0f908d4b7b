/*
 * Lets the player answer the telephone with F when near it. Answering is off until EnableTelephone
 * is called. While it is on, each frame compares the player's distance with interactRange, shows
 * the prompt inside that range and forwards an F press to TelephoneManager.
 */
using UnityEngine;

public class TelephoneInteract : MonoBehaviour
{
    public Transform player;
    public GameObject interactText;

    public float interactRange = 3f;

    private bool canAnswer = false;

    void Start()
    {
        if (interactText != null)
        {
            interactText.SetActive(false);
        }
    }

    void Update()
    {
        // While answering is off, the prompt is forced hidden every frame.
        if (!canAnswer)
        {
            if (interactText != null)
            {
                interactText.SetActive(false);
            }

            return;
        }

        if (player == null)
            return;

        // Straight-line distance in world units; for example, with the default range of 3, a
        // player 2.5 units away sees the prompt.
        float distance =
            Vector3.Distance(
                player.position,
                transform.position
            );

        if (distance <= interactRange)
        {
            if (interactText != null)
            {
                interactText.SetActive(true);
            }

            if (Input.GetKeyDown(KeyCode.F))
            {
                // With no TelephoneManager instance, the null-conditional call makes the key press
                // do nothing.
                TelephoneManager.Instance
                    ?.AnswerTelephone();
            }
        }
        else
        {
            if (interactText != null)
            {
                interactText.SetActive(false);
            }
        }
    }

    public void EnableTelephone()
    {
        canAnswer = true;
    }
    /// <summary>
    /// Turns answering off and hides the prompt immediately rather than waiting for the next
    /// Update.
    /// </summary>
    public void DisableTelephone()
    {
        canAnswer = false;

        if (interactText != null)
        {
            interactText.SetActive(false);
        }
    }
}
