/*
 * Toggles the inventory panel open or closed on each Tab press by flipping its current active
 * state.
 */
using UnityEngine;

public class CrateInventoryUI : MonoBehaviour
{
    public GameObject inventoryPanel;

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Tab))
        {
            inventoryPanel.SetActive(!inventoryPanel.activeSelf);
        }
    }
}
