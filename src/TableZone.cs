/*
 * A trigger area at the table. When a player carrying a crate presses F inside, it places a new
 * copy of the crate prefab at the placement point, clears the carrying flag, hides the prompt and
 * advances the objective to opening the crate.
 */
using UnityEngine;

public class TableZone : MonoBehaviour
{
    public GameObject promptText;
    public GameObject crate;
    public Transform cratePlacementPoint;

    private bool playerInside = false;
    private PlayerCrateHolder playerHolder;

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = true;
            // The holder is cached on entry, and Update checks it for null because the entering
            // collider may have no PlayerCrateHolder.
            playerHolder = other.GetComponent<PlayerCrateHolder>();

            promptText.SetActive(true);
        }
    }

    private void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = false;

            promptText.SetActive(false);
        }
    }

    private void Update()
    {
        if (playerInside &&
            playerHolder != null &&
            playerHolder.isCarryingCrate &&
            Input.GetKeyDown(KeyCode.F))
        {
            playerHolder.isCarryingCrate = false;

            Instantiate(
                crate,
                cratePlacementPoint.position,
                cratePlacementPoint.rotation
            );

            if (promptText != null)
            {
                promptText.SetActive(false);
            }

            CrateObjectiveManager.Instance.SetPlacedCrate();

            Debug.Log("CRATE PLACED");
        }
    }
}
