/*
 * Shows a freshly crafted item in a short showcase, then hands back to gameplay. The showcase
 * switches from the gameplay camera to a showcase camera, hides the crafting and objective panels,
 * spawns the prefab at a spawn point and spins it for about three seconds. It then destroys the
 * model, restores the gameplay camera and shows a success panel. ShowCraftedItem is the entry
 * point that starts the coroutine. When the coroutine ends it sets WestGameState's prerequisite
 * stage to CookingFever, and ContinueAfterCrafting later dismisses the success panel and either
 * ends postgame treatment or loads the Lobby.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;

public class CraftShowcaseManager : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake with no duplicate check, so the last instance to wake is the one that
    /// CrateCraftingManager calls.
    /// </summary>
    public static CraftShowcaseManager Instance;

    public Camera gameplayCamera;
    public Camera showcaseCamera;

    public GameObject showcasePanel;
    public GameObject craftingPanel;
    public GameObject objectivePanel;

    public Transform spawnPoint;

    public TMP_Text titleText;

    public GameObject successPanel;
    public TMP_Text successText;


    /// <summary>
    /// Holds the model spawned by ShowRoutine so the rotation loop and the cleanup at its end act
    /// on the same object.
    /// </summary>
    private GameObject currentModel;

    void Awake()
    {
        Instance = this;
    }
    void Start()
    {
        // Hidden at start so it appears only after a showcase has finished.
        if(successPanel != null)
            successPanel.SetActive(false);
    }

    public void ShowCraftedItem(
        GameObject prefab,
        string itemName
    )
    {
        // Runs as a coroutine so the spin can advance frame by frame while the caller returns at
        // once.
        StartCoroutine(ShowRoutine(prefab, itemName));
    }

    IEnumerator ShowRoutine(
        GameObject prefab,
        string itemName
    )
    {
        gameplayCamera.gameObject.SetActive(false);
        showcaseCamera.gameObject.SetActive(true);

        craftingPanel.SetActive(false);
        objectivePanel.SetActive(false);

        showcasePanel.SetActive(true);

        titleText.text = "Crafted: " + itemName;

        // Spawned with identity rotation, so every item starts from the same facing before it
        // spins.
        currentModel = Instantiate(
            prefab,
            spawnPoint.position,
            Quaternion.identity
        );

        // Base scale is 40. The two prosthetics are doubled to 80, while Crutch and Wheelchair
        // keep 40 and are lowered one unit instead. Names must match these strings exactly, or the
        // default scale and position apply.
        currentModel.transform.localScale =
            Vector3.one * 40f;

        if(itemName == "Bird Prosthetic")
        {
            currentModel.transform.localScale =
                Vector3.one * 80f;
        }

        //Regular Prosthetic
        else if(itemName == "Regular Prosthetic")
        {
            currentModel.transform.localScale =
                Vector3.one * 80f;
        }

        //Crutch
        else if(itemName == "Crutch")
        {
            currentModel.transform.position += new Vector3(0f, -1f, 0f);
        }

        //Wheelchair
        else if(itemName == "Wheelchair")
        {
            currentModel.transform.position += new Vector3(0f, -1f, 0f);
        }

        // Spins at 60 degrees per second for 3 seconds, about 180 degrees in all. The timer counts
        // down by frame time, so the duration holds at any frame rate.
        float timer = 3f;

        while(timer > 0f)
        {
            // Unity's null check also catches a model that other code destroyed mid-showcase.
            if(currentModel != null)
            {
                currentModel.transform.Rotate(
                    0f,
                    60f * Time.deltaTime,
                    0f
                );
            }

            timer -= Time.deltaTime;

            yield return null;
        }

        if(currentModel != null)
            Destroy(currentModel);

        showcasePanel.SetActive(false);

        showcaseCamera.gameObject.SetActive(false);
        gameplayCamera.gameObject.SetActive(true);

        // Crafting and objective panels stay hidden, so the success panel is the only one showing
        // until ContinueAfterCrafting runs.
        if(craftingPanel != null)
            craftingPanel.SetActive(false);

        if(objectivePanel != null)
            objectivePanel.SetActive(false);

        if(successPanel != null)
            successPanel.SetActive(true);

        if (WestGameState.Instance != null)
        {
            WestGameState.Instance.prerequisiteStage =
                WestGameState.PrerequisiteStage.CookingFever;
        }
    }

    public void ContinueAfterCrafting()
    {
        if (successPanel != null)
            successPanel.SetActive(false);

        // In postgame, the treatment flow ends through PostgameFlowManager instead of leaving the
        // scene.
        if (WestGameState.Instance != null && WestGameState.Instance.isPostgame)
        {
            PostgameFlowManager.Instance.FinishTreatment();
        }
        else
        {
            // Return to the Lobby after crafting in the main stage
            SceneManager.LoadScene("Lobby");
        }
    }
}
