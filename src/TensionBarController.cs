/*
 * Bounces the tension bar between the ends of the meter at moveSpeed while the minigame is active.
 */
using UnityEngine;

public class TensionBarController : MonoBehaviour
{
    public RectTransform mainMeter;
    public RectTransform tensionBar;

    public float moveSpeed = 150f;

    int direction = 1;

    void Update()
    {
        if (!MinigameController.Instance.gameActive)
            return;

        Vector2 pos = tensionBar.anchoredPosition;

        pos.y += direction * moveSpeed * Time.deltaTime;

        // The limits use half the bar height because its y is treated as its centre. For example,
        // a 400 meter and an 80 bar give a range of 40 to 360.
        float minY =
            tensionBar.rect.height / 2f;

        float maxY =
            mainMeter.rect.height -
            tensionBar.rect.height / 2f;

        if (pos.y >= maxY)
        {
            pos.y = maxY;
            direction = -1;
        }

        if (pos.y <= minY)
        {
            pos.y = minY;
            direction = 1;
        }

        tensionBar.anchoredPosition = pos;
    }
}
