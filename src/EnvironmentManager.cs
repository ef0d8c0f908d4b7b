/*
 * Picks a weather condition from the postgame shift number, stores it in WestGameState and shows a
 * panel describing it before the shift begins. PostgameManager calls GenerateEnvironment first,
 * then runs ShowThenStartShift as a coroutine. That coroutine shows the panel for 3.5 seconds,
 * hides it and calls PostgameManager.StartShift. The object is a persistent singleton: the first
 * instance survives scene loads and later copies destroy themselves.
 */
using UnityEngine;
using TMPro;
using System.Collections;
using UnityEngine.UI;
public class EnvironmentManager : MonoBehaviour
{
    /// <summary>
    /// Set by the first Awake; later instances are destroyed before they can replace it.
    /// </summary>
    public static EnvironmentManager Instance;

    public GameObject panel;

    public TMP_Text titleText;
    public TMP_Text descriptionText;

    public Image environmentIcon;

    public Sprite heatwaveSprite;
    public Sprite pollutionSprite;
    public Sprite heavyRainSprite;

    /// <summary>
    /// Chosen by GenerateEnvironment and read by ShowEnvironment to pick the icon and text.
    /// </summary>
    public EnvironmentType currentEnvironment;

    void Start()
    {
        // The panel stays hidden until ShowEnvironment is called.
        if (panel != null)
        {
            panel.SetActive(false);
        }
    }
    void Awake()
    {
        Debug.Log("EnvironmentManager Awake");

        // A copy arriving with a reloaded scene removes itself, so the persistent instance and its
        // field values stay in use.
        if (Instance != null)
        {
            Debug.Log("Duplicate EnvironmentManager destroyed.");
            Destroy(gameObject);
            return;
        }

        Instance = this;

        DontDestroyOnLoad(gameObject);

        Debug.Log("EnvironmentManager moved to DontDestroyOnLoad");
    }
    public enum EnvironmentType
    {
        Heatwave,
        Pollution,
        HeavyRain
    }

    /// <summary>
    /// Assumes the panel, icon and text references are assigned. Each case sets icon, title and
    /// description together, and a value outside the three cases leaves the previous content shown.
    /// </summary>
    public void ShowEnvironment()
    {
        panel.SetActive(true);

        switch (currentEnvironment)
        {
            case EnvironmentType.Heatwave:

                environmentIcon.sprite =
                    heatwaveSprite;

                titleText.text =
                    "HEATWAVE";

                descriptionText.text =
                    "Volunteers become exhausted due to extreme temperatures.\n" +

                    "Emotional Cases:" +
                    "25 matches are required per toy.\n" +

                    "Sickness Cases: " +
                    "Power - ups require 8 matches.";

                break;

            case EnvironmentType.Pollution:

                environmentIcon.sprite =
                    pollutionSprite;

                titleText.text =
                    "POLLUTION";

                descriptionText.text =
                    "Air pollution levels are high.\n\n" +
                    "Power-ups are disabled during this shift.";

                break;

            case EnvironmentType.HeavyRain:

                environmentIcon.sprite =
                    heavyRainSprite;

                titleText.text =
                    "HEAVY RAIN";

                descriptionText.text =
                    "Stormy weather is affecting\n" +
                    "shelter operations.\n\n" +
                    "Objectives are hidden during this shift.";
                break;
        }
    }
    /// <summary>
    /// Waits 3.5 seconds of scaled time after showing the panel, then starts the shift, so the
    /// patient setup and the phone ring come after the panel closes.
    /// </summary>
    public IEnumerator ShowThenStartShift()
    {
        Debug.Log("SHOW ENVIRONMENT PANEL");

        ShowEnvironment();

        yield return new WaitForSeconds(3.5f);

        panel.SetActive(false);

        PostgameManager.Instance.StartShift();
    }

    /// <summary>
    /// Maps shift numbers 1 to 6 onto a repeating three-step cycle; for example, shift 5 gives
    /// Pollution. Any other shift number keeps the previously chosen environment.
    /// </summary>
    public void GenerateEnvironment()
    {
        switch (WestGameState.Instance.pgCurrentShift)
        {
            case 1:
            case 4:

                currentEnvironment =
                    EnvironmentType.Heatwave;
                break;

            case 2:
            case 5:

                currentEnvironment =
                    EnvironmentType.Pollution;
                break;

            case 3:
            case 6:

                currentEnvironment =
                    EnvironmentType.HeavyRain;
                break;
        }

        // Copied into WestGameState so other scenes can read the condition. Heavy rain alone turns
        // on hidden objectives, for example in shift 3 or 6.
        WestGameState.Instance.currentEnvironment = currentEnvironment;
        WestGameState.Instance.currentHideObjectives = currentEnvironment == EnvironmentType.HeavyRain;
    }

}
