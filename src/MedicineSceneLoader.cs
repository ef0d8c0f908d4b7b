/*
 * Shows a prompt while the player stands within range of this object and, on F, loads the scene
 * matching the medicine stage stored in the shared game state. Does nothing without a player
 * reference or a game state instance.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MedicineSceneLoader : MonoBehaviour
{
    public Transform player;
    public GameObject interactText;
    public float interactRange = 3f;

    void Start()
    {
        if (interactText != null)
        {
            interactText.SetActive(false);
        }
    }

    void Update()
    {
        if (player == null)
        {
            return;
        }

        float distance = Vector3.Distance(
            player.position,
            transform.position
        );

        // The range test is inclusive: with the default range of 3, a player exactly 3 units away
        // still sees the prompt and can press F.
        if (distance <= interactRange)
        {
            if (interactText != null)
            {
                interactText.SetActive(true);
            }

            if (Input.GetKeyDown(KeyCode.F))
            {
                LoadMedicineScene();
            }
        }
        else
        {
            if (interactText != null)
            {
                interactText.SetActive(false);
            }
        }
    }

    void LoadMedicineScene()
    {
        if (WestGameState.Instance == null)
        {
            return;
        }

        // Each listed stage maps to a scene of the same name; any other stage value only logs an
        // error and loads nothing.
        switch (
            WestGameState.Instance.currentMedicine
        )
        {
            case WestGameState.MedicineStage.Doxycycline:
                SceneManager.LoadScene("Doxycycline");
                break;

            case WestGameState.MedicineStage.Enrofloxacin:
                SceneManager.LoadScene("Enrofloxacin");
                break;

            case WestGameState.MedicineStage.Fenbendazole:
                SceneManager.LoadScene("Fenbendazole");
                break;

            case WestGameState.MedicineStage.Meloxicam:
                SceneManager.LoadScene("Meloxicam");
                break;

            default:
                Debug.LogError("No medicine assigned.");
                break;
        }
    }
}
