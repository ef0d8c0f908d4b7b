/*
 * Shows the assigned info panel when the confirm action runs.
 */
using UnityEngine;

public class ConfirmStructure : MonoBehaviour
{
    public GameObject infoPanel;

    public void OnConfirmPressed()
    {
        infoPanel.SetActive(true);
    }
}
