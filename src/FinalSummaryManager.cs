/*
 * Shows the end-of-postgame summary with total animals healed and the shift count. ReturnToMenu
 * discards the session's game state and loads the main menu. ShiftReportManager opens this summary
 * after the last shift.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class FinalSummaryManager : MonoBehaviour
{
    public static FinalSummaryManager Instance;

    public GameObject panel;

    public TMP_Text healedText;
    public TMP_Text weeksText;
    public TMP_Text ratingText;

    void Awake()
    {
        // Each newly loaded instance replaces the static reference; there is no duplicate check.
        Instance = this;
    }
    void Start()
    {
        panel.SetActive(false);
    }

    public void Show()
    {
        panel.SetActive(true);

        healedText.text =
            WestGameState.Instance.pgtotalAnimalsHealed.ToString();

        weeksText.text =
            WestGameState.Instance.pgCurrentShift.ToString();

        // The rating is a fixed string, not computed from the stats.
        ratingText.text =
            "Excellent";
    }


    public void ReturnToMenu()
    {
        // SESSION DATA
        if (WestGameState.Instance != null)
        {
            // Destroying the game-state object stops its values from carrying into the menu scene.
            Destroy(
                WestGameState.Instance.gameObject
            );
        }

        SceneManager.LoadScene("Main Menu");
    }
}
