/*
 * Shows the hint panel once, hintDelay seconds after Start, then hides it after hintDuration
 * seconds; DisableHints cancels both timers and hides it at any point.
 */
using UnityEngine;

public class HintSystem : MonoBehaviour
{
    public float hintDelay = 30f;
    public float hintDuration = 10f;
    public GameObject hintPanel;

    private bool hintShown = false;
    private bool disabledByPuzzle = false;

    void Start()
    {
        if (hintPanel != null)
        {
            hintPanel.SetActive(false);
        }

        // Scheduled by method name, so renaming ShowHint or HideHint also requires updating these
        // strings.
        Invoke("ShowHint", hintDelay);
    }

    public void DisableHints()
    {
        disabledByPuzzle = true;
        CancelInvoke("ShowHint");
        CancelInvoke("HideHint");

        if (hintPanel != null)
        {
            hintPanel.SetActive(false);
        }
    }

    void ShowHint()
    {
        // hintShown is never reset, so the hint appears at most once.
        if (hintShown || disabledByPuzzle) return;

        hintShown = true;

        if (hintPanel != null)
        {
            hintPanel.SetActive(true);
        }

        Invoke("HideHint", hintDuration);
    }

    void HideHint()
    {
        if (disabledByPuzzle) return;

        if (hintPanel != null)
        {
            hintPanel.SetActive(false);
        }
    }
}
