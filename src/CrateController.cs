/*
 * Tracks a crate's nails in array order. Each RemoveNextNail hides the next nail, bumps the count
 * and ticks the minigame's nail counter. IsFullyOpened reports true once the count reaches the
 * array length, and ResetCrate re-enables every nail and zeroes the count.
 */
using UnityEngine;

public class CrateController : MonoBehaviour
{
    public GameObject[] nails;

    private int nailsRemoved = 0;

    public void RemoveNextNail()
    {
        // Calls made after the last nail do nothing, so the count never exceeds nails.Length.
        if (nailsRemoved < nails.Length)
        {
            //  DISABLE THE NAIL GAMEOBJECT
            nails[nailsRemoved].SetActive(false);

            nailsRemoved++;

            MinigameController.Instance.nailCounterUI.AddNail();

            Debug.Log("Crate: removed nail " + nailsRemoved + "/" + nails.Length);
        }
    }

    public bool IsFullyOpened()
    {
        return nailsRemoved >= nails.Length;
    }

    public void ResetCrate()
    {
        Debug.Log("RESETTING CRATE");

        nailsRemoved =0;

        foreach(GameObject nail in nails)
        {
            nail.SetActive(true);

            Debug.Log("Re-enabled: " + nail.name);
        }
    }
}
