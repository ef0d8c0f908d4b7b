/*
 * Colours the tension bar green while the player's cursor lies within its vertical band and red
 * otherwise, using the same centre plus-or-minus half-height test as NailProgress.
 */
using UnityEngine;
using UnityEngine.UI;

public class NailZoneDetector : MonoBehaviour
{
    public RectTransform playerCursor;
    public RectTransform tensionBar;

    private Image tensionBarImage;

    void Start()
    {
        tensionBarImage = tensionBar.GetComponent<Image>();
    }

    /// <summary>
    /// Unlike NailProgress, this runs even while the minigame is inactive.
    /// </summary>
    void Update()
    {
        float cursorY =
            playerCursor.anchoredPosition.y;

        float barTop =
            tensionBar.anchoredPosition.y +
            tensionBar.rect.height / 2f;

        float barBottom =
            tensionBar.anchoredPosition.y -
            tensionBar.rect.height / 2f;

        if (cursorY >= barBottom &&
            cursorY <= barTop)
        {
            tensionBarImage.color =
                Color.green;
        }
        else
        {
            tensionBarImage.color =
                Color.red;
        }
    }
}
