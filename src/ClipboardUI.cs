/*
 * A toggleable clipboard panel that lists patient observations. Opening and closing swap the panel
 * and its two buttons, and Refresh rewrites the text from whatever list it is handed. The static
 * Instance lets other scripts push updates without holding a reference.
 */
using UnityEngine;
using TMPro;
using System.Collections.Generic;

public class ClipboardUI : MonoBehaviour
{
    /// <summary>
    /// Set in Awake with no duplicate check, so the last clipboard to wake takes the slot.
    /// </summary>
    public static ClipboardUI Instance;

    public GameObject panel;
    public GameObject openButton;
    public GameObject closeButton;
    public TMP_Text text;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        // Closing here means each scene opens with only the open button showing.
        CloseClipboard();
    }

    public void OpenClipboard()
    {
        panel.SetActive(true);

        if (openButton != null)
        {
            openButton.SetActive(false);
        }

        if (closeButton != null)
        {
            closeButton.SetActive(true);
            // Moved to the end of its parent's children so the UI draws it on top of the panel.
            closeButton.transform.SetAsLastSibling();
        }

        Debug.Log("Clipboard OPENED");
    }

    public void CloseClipboard()
    {
        panel.SetActive(false);

        if (openButton != null)
        {
            openButton.SetActive(true);
        }

        if (closeButton != null)
        {
            closeButton.SetActive(false);
        }

        Debug.Log("Clipboard CLOSED");
    }

    public void Refresh(List<string> observations)
    {
        // The text is rebuilt from scratch on each call; an empty list leaves only the header.
        text.text = "PATIENT OBSERVATIONS\n\n";

        foreach (string obs in observations)
        {
            text.text += "• " + obs + "\n";
        }
    }
}
