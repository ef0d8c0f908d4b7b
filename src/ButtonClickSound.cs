/*
 * Attaches a click sound to every Button in each loaded scene, inactive ones included, and
 * forwards each click to the ButtonSound singleton. Start registers the buttons of the first
 * scene, and the sceneLoaded handler registers those of each later scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ButtonClickSound : MonoBehaviour
{
    public static ButtonClickSound Instance;

    /// <summary>
    /// Persists across scenes and registers again on every load, since each new scene brings its
    /// own buttons. A copy from a reloaded BootstrapScene destroys itself.
    /// </summary>
    void Awake()
    {
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);
        SceneManager.sceneLoaded += OnSceneLoaded;
    }

    void Start()
    {
        Debug.Log("ButtonClickSound Started");
        RegisterButtons();
    }

    void OnDestroy()
    {
        // Unsubscribes so a destroyed object is not called on later loads; a duplicate destroyed
        // in Awake never subscribed, so removing it is harmless.
        SceneManager.sceneLoaded -= OnSceneLoaded;
    }

    void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        RegisterButtons();
    }

    void RegisterButtons()
    {
        Button[] buttons =
            FindObjectsByType<Button>(
                FindObjectsInactive.Include,
                FindObjectsSortMode.None
            );

        Debug.Log("Buttons Found = " + buttons.Length);

        foreach (Button btn in buttons)
        {
            // Removing before adding keeps one listener per button even when the same button is
            // found again, such as one on a persistent object seen on several loads.
            btn.onClick.RemoveListener(PlayClick);
            btn.onClick.AddListener(PlayClick);
        }

        Debug.Log("Registered " + buttons.Length + " buttons.");
    }

    void PlayClick()
    {
        // Clicks stay silent when no ButtonSound exists.
        if (ButtonSound.Instance != null)
        {
            ButtonSound.Instance.PlayClick();
        }
    }
}
