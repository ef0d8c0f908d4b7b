/*
 * Opens the crafting panel when a Player-tagged collider is inside this trigger and F is pressed.
 * Entering and leaving the trigger shows and hides the prompt, and opening the panel hides it too.
 */
using UnityEngine;

public class CrateCraftingZoneInteraction : MonoBehaviour
{
    public GameObject promptText;
    public GameObject craftingPanel;

    /// <summary>
    /// Set only by the trigger events, so F does nothing outside the zone.
    /// </summary>
    bool playerInside = false;

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = true;
            promptText.SetActive(true);
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = false;
            promptText.SetActive(false);
        }
    }

    void Update()
    {
        if (playerInside && Input.GetKeyDown(KeyCode.F))
        {
            craftingPanel.SetActive(true);
            promptText.SetActive(false);
        }
    }
}
