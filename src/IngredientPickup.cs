/*
 * A collectible ingredient. While the player stands in its trigger a prompt shows, and pressing F
 * adds ingredientName to the inventory and deactivates the pickup.
 */
using UnityEngine;

public class IngredientPickup : MonoBehaviour
{
    public string ingredientName;

    public GameObject interactUI;

    bool playerNear = false;

    void Start()
    {
        if (interactUI != null)
            interactUI.SetActive(false);
    }

    void Update()
    {
        if (playerNear && Input.GetKeyDown(KeyCode.F))
        {
            InventoryManager.Instance.AddIngredient(ingredientName);

            if (interactUI != null)
                interactUI.SetActive(false);
            
            // Deactivating the object stops Update, so each pickup adds its ingredient only once.
            gameObject.SetActive(false);
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerNear = true;

            if (interactUI != null)
                interactUI.SetActive(true);
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (other.CompareTag("Player"))
        {
            playerNear = false;

            if (interactUI != null)
                interactUI.SetActive(false);
        }
    }
}
