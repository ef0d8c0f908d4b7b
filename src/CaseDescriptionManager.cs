/*
 * Shows a description panel with the given text, or hides the panel. Each step is skipped when its
 * reference is unassigned.
 */
using UnityEngine;
using TMPro;

public class CaseDescriptionManager : MonoBehaviour
{
    public GameObject panel;
    public TMP_Text descriptionText;

    public void ShowDescription(string text)
    {
        if (panel != null)
        {
            panel.SetActive(true);
        }

        if (descriptionText != null)
        {
            descriptionText.text = text;
        }
    }

    public void Hide()
    {
        if (panel != null)
        {
            panel.SetActive(false);
        }
    }
}
