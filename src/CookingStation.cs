/*
 * Lets the player start the cooking minigame by pressing C inside the station's trigger. A press
 * passes through checks in order: the recipe and requirement managers and the minigame must exist,
 * a recipe must be selected, and RecipeRequirementManager must confirm the ingredients. Only then
 * does StartCooking run. The shared GameState.CookingLocked flag, set by the minigame after a
 * successful cook, blocks further presses and keeps the prompt hidden.
 */
using UnityEngine;

public class CookingStation : MonoBehaviour
{
    public GameObject prompt;
    public CookingMinigame cookingGame;
    private bool playerNear;

    void Start()
    {
        // Reset on every load of the scene, so a lock from an earlier visit does not carry over.
        GameState.CookingLocked = false;
        if (prompt != null)
        {
            prompt.SetActive(false);
        }
    }
    void Update()
    {
        if (!playerNear)
            return;

        // Checked every frame, so a lock set while the player is already here takes effect at
        // once.
        if (GameState.CookingLocked)
            return;

        if (Input.GetKeyDown(KeyCode.C))
        {
            if (RecipeManager.Instance == null)
            {
                Debug.LogError(
                    "RecipeManager is missing!"
                );
                return;
            }
            if (RecipeRequirementManager.Instance == null)
            {
                Debug.LogError(
                    "RecipeRequirementManager is missing!"
                );
                return;
            }

            if (cookingGame == null)
            {
                Debug.LogError(
                    "CookingMinigame not assigned!"
                );
                return;
            }
            
            string recipe = RecipeManager.Instance.selectedRecipe;

            if (string.IsNullOrEmpty(recipe))
            {
                UIManager.Instance.ShowMessage("Please select a recipe first!");
                return;
            }
            if (RecipeRequirementManager.Instance.CanCook(recipe))
            {
                cookingGame.StartCooking();
            }
            else
            {
                UIManager.Instance.ShowMessage("Find all required ingredients first!");
            }
        }
    }
    public void HidePrompt()
    {
        if (prompt != null)
        {
            prompt.SetActive(false);
        }
    }

    void OnTriggerEnter(Collider other)
    {

        if (!other.CompareTag("Player"))
            return;
        
        // Recorded even when cooking is locked, so leaving still clears it; only the prompt is
        // suppressed.
        playerNear = true;

        if (GameState.CookingLocked)
            return;
        
        if (prompt != null)
        {
            prompt.SetActive(true);
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (!other.CompareTag("Player"))
            return;
        
        playerNear = false;

        if (prompt != null)
        {
            prompt.SetActive(false);
        }
    }
}
