/*
 * Fills a progress meter while the player's cursor stays inside the moving tension bar, and each
 * time the meter is full it calls RemoveNextNail on the assigned crate. Once the crate reports it
 * is fully opened, the script updates the objective, shows the required aid, rolls loot, closes
 * the minigame, destroys the crate and disables itself. It stays disabled until SetCrate hands it
 * a new crate. Nothing happens unless MinigameController reports gameActive.
 */
using UnityEngine;
using UnityEngine.UI;

public class NailProgress : MonoBehaviour
{
    public RectTransform playerCursor;
    public RectTransform tensionBar;

    public Slider progressSlider;

    public float fillSpeed = 0.3f;

    private float progress = 0f;

    public CrateController currentCrate;
    void Update()
    {
        if (!MinigameController.Instance.gameActive)
            return;

        // -------------------------
        // SLIDER DETECTION
        // -------------------------

        float cursorY = playerCursor.anchoredPosition.y;

        // The bar's anchored y is treated as its centre, so the band is the centre plus or minus
        // half the height. For example, a bar at y 200 with height 80 spans 160 to 240.
        float barTop =
            tensionBar.anchoredPosition.y +
            tensionBar.rect.height / 2f;

        float barBottom =
            tensionBar.anchoredPosition.y -
            tensionBar.rect.height / 2f;

        // -------------------------
        // FILL PROGRESS
        // -------------------------

        if (cursorY >= barBottom &&
            cursorY <= barTop)
        {
            // At the default rate of 0.3 per second, about 3.3 seconds inside the band remove one
            // nail. Time spent outside the band pauses the fill but does not drain it.
            progress += fillSpeed *
                        Time.deltaTime;

            progress =
                Mathf.Clamp01(progress);

            progressSlider.value = progress;
            Debug.Log("Progress: " + progress.ToString("F2"));
        }

        // -------------------------
        // CHECK COMPLETION
        // -------------------------

        if (progress >= 1f)
        {
            if (currentCrate == null)
            {
                Debug.LogWarning("No crate assigned!");
                progress = 0f;
                progressSlider.value = 0f;
                return;
            }

            // remove nail from assigned crate
            currentCrate.RemoveNextNail();

            // reset for next nail
            progress = 0f;
            progressSlider.value = 0f;

            // close minigame
            if (currentCrate.IsFullyOpened())
            {
                Debug.Log("CRATE OPENED");

                CrateObjectiveManager.Instance.SetOpenedCrate();
                CrateObjectiveManager.Instance.ShowRequiredAid();
                CrateLootManager.Instance.GenerateLoot();

                MinigameController.Instance.CloseMinigame();

                Destroy(currentCrate.gameObject);
                currentCrate = null;

                enabled = false;
            }
        }
    }
    public void ResetProgress()
    {
        progress = 0f;
        progressSlider.value = 0f;
    }
    public void SetCrate(CrateController newCrate)
    {
        currentCrate = newCrate;

        // reset progress
        progress = 0f;
        progressSlider.value = 0f;

        // reset nail counter UI
        MinigameController.Instance.nailCounterUI.ResetCounter();

        enabled = true;
    }
}
