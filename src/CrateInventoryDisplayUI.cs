/*
 * Mirrors the crate inventory into on-screen labels every frame. Each label is rebuilt from a
 * fixed display name, the suffix " x" and the count that CrateInventoryManager returns for that
 * exact key. Raw materials are read through GetItemCount and finished aids through
 * GetCraftedItemCount, which keep separate tallies, so a crafted Crutch never changes the Crutch
 * Handle count. A key missing from either tally shows as zero instead of disappearing. The
 * manager's static Instance must be set, and every label field assigned in the Inspector, before
 * this Update runs.
 */
using UnityEngine;
using TMPro;

public class CrateInventoryDisplayUI : MonoBehaviour
{
    public TMP_Text artificialLegText;
    public TMP_Text crutchHandleText;
    public TMP_Text prostheticJointText;
    public TMP_Text wheelAssemblyText;
    public TMP_Text metalScrewText;
    public TMP_Text foamPaddingText;
    public TMP_Text supportRodText;

    public TMP_Text birdProstheticText;
    public TMP_Text crutchText;
    public TMP_Text regularProstheticText;
    public TMP_Text wheelchairText;

    /// <summary>
    /// Every label is rebuilt each frame rather than on change, so AddItem or RemoveItem calls show
    /// up within one frame. For example, after two Metal Screw pickups the label reads "Metal Screw
    /// x2".
    /// </summary>
    void Update()
    {
        artificialLegText.text =
            "Artificial Leg x" +
            CrateInventoryManager.Instance.GetItemCount("Artificial Leg");

        crutchHandleText.text =
            "Crutch Handle x" +
            CrateInventoryManager.Instance.GetItemCount("Crutch Handle");

        prostheticJointText.text =
            "Prosthetic Joint x" +
            CrateInventoryManager.Instance.GetItemCount("Prosthetic Joint");

        wheelAssemblyText.text =
            "Wheel Assembly x" +
            CrateInventoryManager.Instance.GetItemCount("Wheel Assembly");

        metalScrewText.text =
            "Metal Screw x" +
            CrateInventoryManager.Instance.GetItemCount("Metal Screw");

        foamPaddingText.text =
            "Foam Padding x" +
            CrateInventoryManager.Instance.GetItemCount("Foam Padding");

        supportRodText.text =
            "Support Rod x" +
            CrateInventoryManager.Instance.GetItemCount("Support Rod");

        birdProstheticText.text =
            "Bird Prosthetic x" +
            CrateInventoryManager.Instance.GetCraftedItemCount("Bird Prosthetic");

        crutchText.text =
            "Crutch x" +
            CrateInventoryManager.Instance.GetCraftedItemCount("Crutch");

        regularProstheticText.text =
            "Regular Prosthetic x" +
            CrateInventoryManager.Instance.GetCraftedItemCount("Regular Prosthetic");

        wheelchairText.text =
            "Wheelchair x" +
            CrateInventoryManager.Instance.GetCraftedItemCount("Wheelchair");

        Debug.Log("UI reading Metal Screw: " + CrateInventoryManager.Instance.GetItemCount("Metal Screw"));
    }
}
