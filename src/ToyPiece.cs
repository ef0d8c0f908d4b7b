/*
 * One piece on the match board, holding its grid coordinates and toy type, with scale and rotation
 * effects for selection, matching, hints and wiggles. Clicks go to the board manager unless the
 * piece is blocked by slime. Selection and match effects are based on the scale recorded in Start.
 */
using UnityEngine;
using System.Collections;

public class ToyPiece : MonoBehaviour
{
    public int x;
    public int y;

    public ToyType toyType;

    public bool isBlocked;

    public GameObject slimeOverlay;

    private Vector3 originalScale;

    /// <summary>
    /// Grows to 1.25 times the original scale in about a sixth of a second, then shrinks to zero in
    /// about a tenth; the piece is left at zero scale when it ends.
    /// </summary>
    public IEnumerator MatchPop()
    {
        Vector3 startScale = originalScale;
        Vector3 popScale = originalScale * 1.25f;

        float t = 0f;

        while (t < 1f)
        {
            t += Time.deltaTime * 6f;

            transform.localScale = Vector3.Lerp(
                startScale,
                popScale,
                t
            );

            yield return null;
        }

        t = 0f;

        while (t < 1f)
        {
            t += Time.deltaTime * 10f;

            transform.localScale = Vector3.Lerp(
                popScale,
                Vector3.zero,
                t
            );

            yield return null;
        }
    }

    void Start()
    {
        originalScale = transform.localScale;
    }

    /// <summary>
    /// Selection scales to 1.2 times the original, and deselecting restores the original exactly
    /// rather than undoing a multiply.
    /// </summary>
    public void SetSelected(bool selected)
    {
        if (selected)
        {
            transform.localScale = originalScale * 1.2f;
        }
        else
        {
            transform.localScale = originalScale;
        }
    }

    public void SetBlocked(bool blocked)
    {
        isBlocked = blocked;

        Debug.Log(gameObject.name + " blocked = " + blocked);

        if (slimeOverlay != null)
        {
            slimeOverlay.SetActive(blocked);
            Debug.Log("Overlay found!");
        }
        else
        {
            Debug.LogError(gameObject.name + " has NO slimeOverlay assigned!");
        }
    }

    public IEnumerator HintPulse()
{
    // The pulse is relative to the current scale, not originalScale; a selected piece pulses
    // from its 1.2x size.
    Vector3 startScale = transform.localScale;
    Vector3 biggerScale = startScale * 1.2f;

    for (int i = 0; i < 3; i++)
    {
        transform.localScale = biggerScale;

        yield return new WaitForSeconds(0.2f);

        transform.localScale = startScale;

        yield return new WaitForSeconds(0.2f);
    }
}

    /// <summary>
    /// Swings around the local up axis by up to 8 degrees following the sine of timer times 40,
    /// then restores the exact starting rotation.
    /// </summary>
    public IEnumerator Wiggle(float duration = 0.35f)
{
    Quaternion originalRotation = transform.rotation;

    float timer = 0f;

    while (timer < duration)
    {
        timer += Time.deltaTime;

        float angle = Mathf.Sin(timer * 40f) * 8f;

        transform.rotation =
            originalRotation * Quaternion.Euler(0, angle, 0);

        yield return null;
    }

    transform.rotation = originalRotation;
}

    void OnMouseDown()
    {
        // Blocked pieces ignore clicks entirely until SetBlocked(false) is called.
        if (isBlocked)
            return;

        MatchBoardManager.instance.SelectPiece(this);
    }
}
