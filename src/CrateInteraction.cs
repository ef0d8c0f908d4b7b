/*
 * Starts the nail-removal minigame for the crate this trigger belongs to. Start finds the
 * NailProgress under the scene object named NailMiniGameManager and the CrateController on a
 * parent. While a Player-tagged collider is inside, pressing F gives that crate to NailProgress,
 * opens the minigame through MinigameController, hides the prompt and switches the objective to
 * the unnailing instructions.
 */
using UnityEngine;

public class CrateInteraction : MonoBehaviour
{
    public GameObject promptText;
    NailProgress nailProgress;
    CrateController crate;

    bool playerInside = false;

    void Start()
    {
        // Looked up by exact object name, so an object with that name must exist when Start runs.
        GameObject managerObj =
            GameObject.Find("NailMiniGameManager");

        nailProgress =
            managerObj.GetComponentInChildren<NailProgress>();

        // Searches this object and its parents, so the trigger can sit on a child of the crate.
        crate =
            GetComponentInParent<CrateController>();

        Debug.Log("Crate found: " + crate);
    }

    void OnTriggerEnter(Collider other)
    {
        if(other.CompareTag("Player"))
        {
            Debug.Log("Player entered crate zone");
            playerInside = true;

            if(promptText != null)
            {
                promptText.SetActive(true);
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        if(other.CompareTag("Player"))
        {
            playerInside = false;

            if(promptText != null)
            {
                promptText.SetActive(false);
            }
        }
    }

    void Update()
    {
        if(playerInside && Input.GetKeyDown(KeyCode.F))
        {
            Debug.Log("F pressed on crate");
            
            nailProgress.SetCrate(crate);

            MinigameController.Instance.OpenMinigame();

            if(promptText != null)
            {
                promptText.SetActive(false);
            }
            CrateObjectiveManager.Instance.SetUnnailingInstructions();
            Debug.Log("OPENING CRATE");
        }
    }
}
