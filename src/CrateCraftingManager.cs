/*
 * Crafts a mobility aid from crate materials. CraftItem first uses IsCorrectAid to check that the
 * item suits the current patient's animal type. It then checks that CrateInventoryManager holds
 * one of each of the recipe's three materials and removes them. On success it records the crafted
 * item, marks the crafting objective and passes the matching prefab to CraftShowcaseManager.
 * Feedback text appears on every call and is hidden 1.5 seconds after the latest call.
 */
using UnityEngine;
using TMPro;

public class CrateCraftingManager : MonoBehaviour
{
    public TMP_Text feedbackText;

    public GameObject birdPrefab;
    public GameObject crutchPrefab;
    public GameObject regularProstheticPrefab;
    public GameObject wheelchairPrefab;

    /// <summary>
    /// Shared by every path of CraftItem. Callers stop running coroutines first, so only the newest
    /// message's timer hides the text.
    /// </summary>
    System.Collections.IEnumerator HideFeedbackAfterDelay(float delay)
    {
        yield return new WaitForSeconds(delay);

        feedbackText.gameObject.SetActive(false);
    }

    public void CraftItem(string itemName)
    {
        feedbackText.gameObject.SetActive(true);

        // Unsuitable aids are rejected before any inventory check, so no materials are touched.
        if (!IsCorrectAid(itemName))
        {
            feedbackText.text = "This mobility aid is not suitable for the current patient.";

            StopAllCoroutines();
            StartCoroutine(HideFeedbackAfterDelay(1.5f));

            return;
        }

        // A name that matches no recipe leaves this false and ends in the "Not enough materials!"
        // message.
        bool success = false;

        // Each recipe needs one of each of three materials, and Metal Screw is in all of them. All
        // three HasEnoughItem checks must pass before any RemoveItem runs, so a shortage of any
        // one removes nothing. For example, a Crutch takes one Crutch Handle, one Metal Screw and
        // one Support Rod.
        if (itemName == "Bird Prosthetic")
        {
            success =
                CrateInventoryManager.Instance.HasEnoughItem("Artificial Leg", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Metal Screw", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Foam Padding", 1);

            if (success)
            {
                CrateInventoryManager.Instance.RemoveItem("Artificial Leg", 1);
                CrateInventoryManager.Instance.RemoveItem("Metal Screw", 1);
                CrateInventoryManager.Instance.RemoveItem("Foam Padding", 1);
            }
        }
        else if (itemName == "Crutch")
        {
            success =
                CrateInventoryManager.Instance.HasEnoughItem("Crutch Handle", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Metal Screw", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Support Rod", 1);

            if (success)
            {
                CrateInventoryManager.Instance.RemoveItem("Crutch Handle", 1);
                CrateInventoryManager.Instance.RemoveItem("Metal Screw", 1);
                CrateInventoryManager.Instance.RemoveItem("Support Rod", 1);
            }
        }
        else if(itemName == "Regular Prosthetic"){
            success =
                CrateInventoryManager.Instance.HasEnoughItem("Prosthetic Joint", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Metal Screw", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Foam Padding", 1);

            if (success)
            {
                CrateInventoryManager.Instance.RemoveItem("Prosthetic Joint", 1);
                CrateInventoryManager.Instance.RemoveItem("Metal Screw", 1);
                CrateInventoryManager.Instance.RemoveItem("Foam Padding", 1);
            }
        }
        else if(itemName == "Wheelchair"){
            success =
                CrateInventoryManager.Instance.HasEnoughItem("Wheel Assembly", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Metal Screw", 1) &&
                CrateInventoryManager.Instance.HasEnoughItem("Support Rod", 1);

            if (success)
            {
                CrateInventoryManager.Instance.RemoveItem("Wheel Assembly", 1);
                CrateInventoryManager.Instance.RemoveItem("Metal Screw", 1);
                CrateInventoryManager.Instance.RemoveItem("Support Rod", 1);
            }
        }

        if (success)
        {
            CrateInventoryManager.Instance.AddCraftedItem(itemName);

            CrateObjectiveManager.Instance.SetCraftedAid();

            feedbackText.text = "Crafted " + itemName + "!";
            Debug.Log("Crafted: " + itemName);

            // Picked by the same name strings as the recipes. The showcase also receives the name,
            // which it uses to choose scale and position.
            GameObject prefabToShow = null;

            if(itemName == "Bird Prosthetic")
            {
                prefabToShow = birdPrefab;
            }
            else if(itemName == "Crutch")
            {
                prefabToShow = crutchPrefab;
            }
            else if(itemName == "Regular Prosthetic")
            {
                prefabToShow = regularProstheticPrefab;
            }
            else if(itemName == "Wheelchair")
            {
                prefabToShow = wheelchairPrefab;
            }

            CraftShowcaseManager.Instance.ShowCraftedItem(
                prefabToShow,
                itemName
            );
        }
        else
        {
            feedbackText.text = "Not enough materials!";
            Debug.Log("Failed crafting: " + itemName);
        }

        // Restarts the hide timer so the message stays up 1.5 seconds from this call.
        StopAllCoroutines();
        StartCoroutine(HideFeedbackAfterDelay(1.5f));
    }
    
    /// <summary>
    /// Needs an active patient in WestGameState; with none, it logs an error and rejects every
    /// item. For example, a Rabbit accepts Crutch or Wheelchair but not Regular Prosthetic, Cat and
    /// Dog accept the same three aids, and a Bird accepts only Bird Prosthetic.
    /// </summary>
    bool IsCorrectAid(string itemName)
    {
        AnimalType animalType;

        if (WestGameState.Instance.currentPatient != null)
        {
            animalType =
                WestGameState.Instance.currentPatient.animalType;
        }
        else
        {
            Debug.LogError("No active patient.");
            return false;
        }

        switch (animalType)
        {
            case AnimalType.Bird:
                return itemName == "Bird Prosthetic";

            case AnimalType.Rabbit:
                return
                    itemName == "Crutch" ||
                    itemName == "Wheelchair";

            case AnimalType.Cat:
                return
                    itemName == "Regular Prosthetic" ||
                    itemName == "Crutch" ||
                    itemName == "Wheelchair";

            case AnimalType.Dog:
                return
                    itemName == "Regular Prosthetic" ||
                    itemName == "Crutch" ||
                    itemName == "Wheelchair";
        }

        // Any animal type not listed accepts no aid.
        return false;
    }
}
