/*
 * A trigger area where the player picks up a crate. Entering shows a prompt and caches the
 * player's PlayerCrateHolder, and pressing F inside sets its carrying flag and advances the
 * objective to placing the crate.
 */
using UnityEngine;

public class CrateSupplyZone : MonoBehaviour
{
    public GameObject promptText;

    private bool playerInside = false;
    private PlayerCrateHolder playerHolder;

    private void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerInside = true;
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
            Input.GetKeyDown(KeyCode.F) &&
            !playerHolder.isCarryingCrate)
        {
            playerHolder.isCarryingCrate = true;

            CrateObjectiveManager.Instance.SetGotCrate();
            Debug.Log("CRATE RECEIVED");
        }
    }
}
