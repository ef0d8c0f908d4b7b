/*
 * Holds the crate-carrying flag and shows or hides the carry icon to match it every frame.
 */
using UnityEngine;

public class PlayerCrateHolder : MonoBehaviour
{
    public bool isCarryingCrate = false;

    public GameObject crateCarryIcon;

    void Update()
    {
        crateCarryIcon.SetActive(isCarryingCrate);
    }
}
