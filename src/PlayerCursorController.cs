/*
 * Moves the minigame cursor up at riseSpeed while Space is held and down at fallSpeed otherwise,
 * clamped within the meter. It moves only while the minigame is active.
 */
using UnityEngine;

public class PlayerCursorController : MonoBehaviour
{
    public RectTransform mainMeter;
    public RectTransform playerCursor;

    public float riseSpeed = 250f;
    public float fallSpeed = 200f;

    void Update()
    {
        if (!MinigameController.Instance.gameActive)
            return;

        Vector2 pos = playerCursor.anchoredPosition;

        if (Input.GetKey(KeyCode.Space))
        {
            pos.y += riseSpeed * Time.deltaTime;
        }
        else
        {
            pos.y -= fallSpeed * Time.deltaTime;
        }

        float minY = 0f;

        // The top limit leaves room for the cursor's own height. For example, a 400 meter minus a
        // 40 cursor gives 360.
        float maxY =
            mainMeter.rect.height -
            playerCursor.rect.height;

        pos.y = Mathf.Clamp(
            pos.y,
            minY,
            maxY
        );

        playerCursor.anchoredPosition = pos;
    }
}
