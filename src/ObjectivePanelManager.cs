/*
 * Shows an objective panel with a given title and description, except in postgame heavy rain,
 * where the panel shows a fixed notice that objectives are disabled and the given text is ignored.
 */
using UnityEngine;
using TMPro;

public class ObjectivePanelManager : MonoBehaviour
{
    public static ObjectivePanelManager instance;

    public GameObject panel;

    public TMP_Text titleText;
    public TMP_Text descriptionText;

    void Awake()
    {
        // Each Awake overwrites the static instance, so the last object to run Awake is the one
        // other scripts reach.
        instance = this;
    }

    public void ShowObjective(string title, string description)
    {
        panel.SetActive(true);

        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame &&
            WestGameState.Instance.currentEnvironment == EnvironmentManager.EnvironmentType.HeavyRain)
        {
            titleText.text = "OBJECTIVES DISABLED";
            descriptionText.text =
                "Heavy rain is affecting visibility.\n\nComplete the therapy session using your own judgment.";

            return;
        }

        titleText.text = title;
        descriptionText.text = description;
    }

    public void HideObjective()
    {
        panel.SetActive(false);
    }
}
