/*
 * A timing bar for cooking. Once StartCooking runs, a pointer sweeps back and forth across the
 * bar, and a Space press is judged by whether the pointer lies inside the success zone. Success
 * plays a sound, shows the dish model for the selected recipe, sets the shared cooking lock and
 * hides the station prompt. Failure plays a burnt sound and hides every dish. Either way the
 * result goes to UIManager and the minigame deactivates until it is started again.
 */
using UnityEngine;
using UnityEngine.UI;

public class CookingMinigame : MonoBehaviour
{
    public RectTransform pointer;
    public RectTransform bar;
    public RectTransform successZone;
    /// <summary>
    /// Pointer speed in UI units per second.
    /// </summary>
    public float moveSpeed = 300f;
    private bool movingRight = true;

    public GameObject antibacterialBirdFood;
    public GameObject hydrationTonic;
    public GameObject digestiveMix;
    public GameObject recoveryTonic;
    public AudioSource audioSource;
    public AudioClip cookingLoop;
    public AudioClip perfectCookSound;
    public AudioClip burntSound;

    /// <summary>
    /// Gates Update, so the minigame does nothing until StartCooking sets this flag.
    /// </summary>
    bool activeGame = false;

    void Update()
    {
        if (!activeGame)
            return;
        MovePointer();

        if (Input.GetKeyDown(KeyCode.Space))
        {
            CheckResult();
        }
    }

    public void StartCooking()
    {
        // Cleared here and set again only on a successful cook, so a burn leaves the station
        // usable for another try.
        GameState.CookingLocked = false;
        gameObject.SetActive(true);
        activeGame = true;
        movingRight = true;
        // Puts the pointer at the bar's left edge, so each attempt starts moving right from the
        // same spot.
        pointer.anchoredPosition =
        new Vector2(-(bar.rect.width / 2), pointer.anchoredPosition.y);

        if (audioSource != null && cookingLoop != null)
        {
            audioSource.clip = cookingLoop;
            audioSource.loop = true;
            audioSource.Play();
        }
    }

    void MovePointer()
    {
        // Movement is frame-rate independent. At 300 units per second and 60 frames per second the
        // pointer moves 5 units a frame, so a 400-wide bar takes about 1.3 seconds per sweep.
        float distance =
            moveSpeed * Time.deltaTime;

        pointer.anchoredPosition +=
            (movingRight ?
            Vector2.right :
            Vector2.left)
            * distance;

        float limit = bar.rect.width / 2;

        // The direction flips only once the edge is reached, so the pointer can pass the edge by
        // up to one frame's distance before it turns back.
        if (pointer.anchoredPosition.x >= limit)
        {
            movingRight = false;
        }

        if (pointer.anchoredPosition.x <= -limit)
        {
            movingRight = true;
        }
    }

    void CheckResult()
    {
        // A null camera makes Unity treat the point as lying on a screen-space overlay canvas,
        // where the pointer's world position is its screen position.
        bool success =
            RectTransformUtility
            .RectangleContainsScreenPoint(
                successZone,
                pointer.position,
                null
            );

        // With no RecipeManager the recipe is empty, so a success shows no dish and only logs a
        // warning.
        string recipe =
            RecipeManager.Instance != null
            ? RecipeManager.Instance.selectedRecipe
            : "";

        Debug.Log(
            "Result: " +
            (success ?
            "SUCCESS" :
            "BURNED")
        );

        Debug.Log("Recipe: " + recipe);

        // The cooking loop stops before the result sound starts, since Stop also ends one-shots.
        if (audioSource != null)
        {
            audioSource.Stop();
        }

        if (success)
        {

            if (audioSource != null &&
            perfectCookSound != null)
            {
                audioSource.PlayOneShot(
                    perfectCookSound
                );
            }
            ShowFood(recipe);
            // Locks cooking so the station ignores further C presses once a dish is made.
            GameState.CookingLocked = true;

            CookingStation station = FindFirstObjectByType<CookingStation>();

            if (station != null)
            {
                station.HidePrompt();
            }
        }
        else
        {
            if (audioSource != null &&
            burntSound != null)
            {
                audioSource.PlayOneShot(
                    burntSound
                );
            }
            HideAllFoodModels();
        }

        // Reached on both outcomes.
        UIManager.Instance.ShowResult(success);


        activeGame = false;

        // Deactivating the object stops Update until StartCooking activates it again.
        gameObject.SetActive(false);
    }

    void ShowFood(string recipe)
    {
        // Every model is hidden first, so at most one dish model is active after this call.
        HideAllFoodModels();

        if (string.IsNullOrEmpty(recipe))
        {
            Debug.LogWarning("Recipe is empty!");
            return;
        }

        // Spaces are removed before matching, so "Hydration Tonic" becomes "HydrationTonic"; the
        // match is still case-sensitive.
        string cleaned =
            recipe.Replace(" ", "");

        GameObject foodToShow = null;

        switch (cleaned)
        {
            case "AntibacterialBirdFood":

                foodToShow =
                    antibacterialBirdFood;

                break;

            case "HydrationTonic":

                foodToShow =
                    hydrationTonic;

                break;

            case "DigestiveRecoveryMix":

                foodToShow =
                    digestiveMix;

                break;

            case "RecoveryNutritionTonic":

                foodToShow =
                    recoveryTonic;

                break;

            default:

                Debug.LogWarning(
                    "Unknown recipe: " +
                    cleaned
                );

                // An unknown recipe returns with every model hidden.
                return;
        }

        if (foodToShow == null)
        {
            Debug.LogError(
                "Food object not assigned in Inspector!"
            );

            return;
        }

        foodToShow.SetActive(true);
    }

    void HideAllFoodModels()
    {
        if (antibacterialBirdFood)
            antibacterialBirdFood.SetActive(false);

        if (hydrationTonic)
            hydrationTonic.SetActive(false);

        if (digestiveMix)
            digestiveMix.SetActive(false);

        if (recoveryTonic)
            recoveryTonic.SetActive(false);
    }
}
