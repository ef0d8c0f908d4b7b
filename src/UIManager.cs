using System.Collections;
using UnityEngine;
using TMPro;

/// <summary>
/// The cooking scene's messages and its result panel.
/// </summary>
public class UIManager : MonoBehaviour
{
    public static UIManager Instance;

    public TMP_Text messageText;
    public GameObject resultPanel;
    public TMP_Text resultText;
    public float messageDuration = 2f;

    void Awake()
    {
        Instance = this;
    }

    public void ShowMessage(string text)
    {
        StopAllCoroutines();
        StartCoroutine(ShowMessageRoutine(text));
    }

    IEnumerator ShowMessageRoutine(string text)
    {
        messageText.text = text;
        messageText.gameObject.SetActive(true);

        yield return new WaitForSeconds(messageDuration);

        messageText.gameObject.SetActive(false);
    }

    /// <summary>
    /// Only a successful cook opens the result panel, whose continue ends the case; a burned meal
    /// is a message, and C can start again.
    /// </summary>
    public void ShowResult(bool success)
    {
        if (!success)
        {
            ShowMessage("The meal burned! Press C to try again.");
            return;
        }

        resultPanel.SetActive(true);
        resultText.text = "Perfectly cooked! The recovery meal is ready.";
    }
}
