/*
 * Shows a prompt while the player is within range and loads the scene named in sceneToLoad when F
 * is pressed there.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TelephoneLobby : MonoBehaviour
{
    public Transform player;       // Drag Player here
    public GameObject interactText;
    public string sceneToLoad;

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
            // Logged every frame until a player is assigned.
            Debug.LogError("Player not assigned!");
            return;
        }

        float distance = Vector3.Distance(
            player.position,
            transform.position
        );

        Debug.Log("Distance: " + distance);

        if (distance <= interactRange)
        {
            // The activeSelf checks call SetActive only when the state actually changes.
            if (interactText != null && !interactText.activeSelf)
            {
                interactText.SetActive(true);
            }

            if (Input.GetKeyDown(KeyCode.F))
            {
                // sceneToLoad must name a scene included in the build for the load to succeed.
                SceneManager.LoadScene(sceneToLoad);
            }
        }
        else
        {
            if (interactText != null && interactText.activeSelf)
            {
                interactText.SetActive(false);
            }
        }
    }
}
