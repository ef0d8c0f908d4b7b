/*
 * Switches three buttons between a default and a game layout by copying the anchored positions of
 * marker rectangles assigned in the inspector. Only the anchored position is copied, so a marker's
 * anchors and parent are not carried over to the button.
 */
using UnityEngine;

public class UIPositionManager : MonoBehaviour
{
    public static UIPositionManager Instance;

    [Header("UI BUTTONS")]
    public RectTransform settingsButton;
    public RectTransform handbookButton;
    public RectTransform powerButton;

    [Header("DEFAULT POSITIONS")]
    public RectTransform defaultSettings;
    public RectTransform defaultHandbook;
    public RectTransform defaultPower;

    [Header("GAME POSITIONS")]
    public RectTransform gameSettings;
    public RectTransform gameHandbook;
    public RectTransform gamePower;

    void Awake()
    {
        // Each Awake overwrites the static instance, which is not kept across scene loads.
        Instance = this;
    }

    public void MoveToGameLayout()
    {
        settingsButton.anchoredPosition = gameSettings.anchoredPosition;
        handbookButton.anchoredPosition = gameHandbook.anchoredPosition;
        powerButton.anchoredPosition = gamePower.anchoredPosition;
    }

    public void MoveToDefaultLayout()
    {
        settingsButton.anchoredPosition = defaultSettings.anchoredPosition;
        handbookButton.anchoredPosition = defaultHandbook.anchoredPosition;
        powerButton.anchoredPosition = defaultPower.anchoredPosition;
    }
}
