/*
 * Tallies removed nails as "x N". ResetCounter sets it back to zero when a crate is set or the
 * timer fails.
 */
using UnityEngine;
using TMPro;

public class NailCounterUI : MonoBehaviour
{
    public TMP_Text nailText;

    private int nailsCollected;

    public void AddNail()
    {
        nailsCollected++;

        nailText.text = "x " + nailsCollected;
    }

    public void ResetCounter()
    {
        nailsCollected = 0;

        nailText.text = "x 0";
    }
}
