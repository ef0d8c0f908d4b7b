/*
 * Toggles the handbook (B) and settings (V) panels so that at most one is open, and ignores the
 * keys while a TMP input field has focus so typing does not trigger them. While either panel is
 * open, the cursor is shown and unlocked and player movement is turned off. With both closed, the
 * cursor is hidden and locked and movement returns.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;

public class UIPanelHotkeys : MonoBehaviour
{
    public GameObject handbookPanel;
    public GameObject settingsPanel;
    public PMovementLobby playerMovement;

    void Update()
    {
        if (EventSystem.current.currentSelectedGameObject != null &&
            EventSystem.current.currentSelectedGameObject.GetComponent<TMP_InputField>() != null)
        {
            return;
        }

        if (Input.GetKeyDown(KeyCode.B))
        {
            TogglePanel(handbookPanel, settingsPanel);
        }

        if (Input.GetKeyDown(KeyCode.V))
        {
            TogglePanel(settingsPanel, handbookPanel);
        }
    }

    void TogglePanel(GameObject panelToToggle, GameObject otherPanel)
    {
        // Read before the other panel is closed. For example, pressing B with settings open closes
        // settings and opens the handbook.
        bool shouldOpen = !panelToToggle.activeSelf;

        otherPanel.SetActive(false);

        panelToToggle.SetActive(shouldOpen);

        // Checked after both changes, so the cursor and movement state match whichever panel ended
        // up open.
        bool isAnyPanelOpen =
            handbookPanel.activeSelf || settingsPanel.activeSelf;

        Cursor.visible = isAnyPanelOpen;

        Cursor.lockState = isAnyPanelOpen ?
            CursorLockMode.None :
            CursorLockMode.Locked;

        if (playerMovement != null)
        {
            playerMovement.canMove = !isAnyPanelOpen;
        }
    }
}
