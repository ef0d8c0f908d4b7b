/*
 * Lets the player open the reception form by pressing F within range of the desk and close it with
 * Escape. Each frame it measures the player's distance, showing the prompt only while the form is
 * closed and the player is close. Opening fills the clipboard from the game state's current
 * patient, or failing that its main patient, shows the canvas and frees the cursor; closing hides
 * the canvas and locks the cursor again.
 */
using UnityEngine;
using TMPro;

public class ReceptionDesk : MonoBehaviour
{
    public Transform player;
    public GameObject canvas;
    public float interactRange = 3f;

    public GameObject interactText;

    private bool isOpen = false;

    private PMovementLobby playerMovement;

    void Start()
    {
        canvas.SetActive(false);

        if (interactText != null)
        {
            interactText.SetActive(false);
        }

        // Cursor changes in OpenUI and CloseUI happen only if a lobby movement component was found
        // here.
        playerMovement = FindObjectOfType<PMovementLobby>();
        
    }

    void Update()
    {
        float distance =
            Vector3.Distance(
                player.position,
                transform.position
            );

        // SHOW [F] PROMPT
        if (!isOpen && distance <= interactRange)
        {
            if (interactText != null)
            {
                interactText.SetActive(true);
            }

            if (Input.GetKeyDown(KeyCode.F))
            {
                OpenUI();
            }
        }

        // HIDE [F] PROMPT
        else if (!isOpen && interactText != null)
        {
            interactText.SetActive(false);
        }

        if (isOpen && Input.GetKeyDown(KeyCode.Escape))
        {
            CloseUI();
        }
    }
    void OpenUI()
    {
        NewPatientCaseManager manager = FindFirstObjectByType<NewPatientCaseManager>();

        if (manager != null)
        {
            // Prefers the current patient; the main patient is used only when no current patient
            // is set, and the clipboard is left as is when neither exists.
            if (WestGameState.Instance.currentPatient != null)
            {
                manager.RefreshClipboard(WestGameState.Instance.currentPatient);
            }
            else if (WestGameState.Instance.currentMainPatient != null)
            {
                manager.RefreshClipboard(WestGameState.Instance.currentMainPatient);
            }
        }

        canvas.SetActive(true);
        isOpen = true;

        if (interactText != null)
        {
            interactText.SetActive(false);
        }

        if (playerMovement != null)
        {
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
        }
    }

    void CloseUI()
    {
        canvas.SetActive(false);
        isOpen = false;

        if (playerMovement != null)
        {
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
        }
    }
}
