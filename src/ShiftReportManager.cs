/*
 * Shows the end-of-shift report with the week, healed count and a five-step rating, then moves on
 * to the next shift or the final summary. PostgameManager opens it after a shift's last patient.
 * ContinueNextShift either shows FinalSummaryManager from shift 4 on or restarts the cycle through
 * PostgameManager.StartNextShift. The object persists across scene loads as a singleton, so its
 * panel references come from the scene that first created it.
 */
using UnityEngine;
using TMPro;

public class ShiftReportManager : MonoBehaviour
{
    public static ShiftReportManager Instance;

    public GameObject shiftCompletePanel;
    public TMP_Text weekText;
    public TMP_Text healedText;
    public TMP_Text ratingText;

    void Awake()
    {
        Debug.Log("ShiftManager Awake");

        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
        // On a return from cooking with no patients left, the report opens immediately; otherwise
        // the panel starts hidden. Showing it twice only rewrites the same text.
        if (
    WestGameState.Instance.pgReturningFromCooking &&
    WestGameState.Instance.pgPatientsRemaining <= 0
)
        {
            ShowShiftComplete();
            return;
        }
        shiftCompletePanel.SetActive(false);
    }

    public void ShowShiftComplete()
    {
        
        Debug.Log("ShowShiftComplete CALLED");

        Debug.Log(
            "Panel = " +
            shiftCompletePanel
        );

        Debug.Log(
            "Panel active before = " +
            shiftCompletePanel.activeSelf
        );

        shiftCompletePanel.SetActive(true);

        Debug.Log(
            "Panel active after = " +
            shiftCompletePanel.activeSelf
        );

        Debug.Log(
            "Panel hierarchy active: " +
            shiftCompletePanel.activeInHierarchy
        );
        if (shiftCompletePanel != null)
        {
            shiftCompletePanel.SetActive(true);
        }

        if (weekText != null)
        {
            weekText.text =
                "Week Completed: Week " +
                WestGameState.Instance.pgCurrentShift;
        }

        if (healedText != null)
        {
            healedText.text =
                "Patients Healed: " +
                WestGameState.Instance.pgAnimalsHealed +
                "/" +
                WestGameState.Instance.pgPatientsPerShift;
        }

        if (ratingText != null)
        {
            // The fraction of the shift healed; for example, 2 of 3 gives about 0.67 and "3/5
            // Good". If pgPatientsPerShift is 0, float division gives NaN for 0 healed, which
            // fails every check and falls to the lowest rating, or infinity otherwise, which reads
            // as Excellent.
            float percent =
                (float)WestGameState.Instance.pgAnimalsHealed /
                WestGameState.Instance.pgPatientsPerShift;

            if (percent >= 1f)
            {
                ratingText.text =
                    "5/5 Excellent";
            }
            else if (percent >= 0.8f)
            {
                ratingText.text =
                    "4/5 Great";
            }
            else if (percent >= 0.6f)
            {
                ratingText.text =
                    "3/5 Good";
            }
            else if (percent >= 0.4f)
            {
                ratingText.text =
                    "2/5 Fair";
            }
            else
            {
                ratingText.text =
                    "1/5 Needs Improvement";
            }
        }
    }

    
    /// <summary>
    /// Button handler. It hides the report, then from shift 4 on shows the final summary if one
    /// exists; otherwise it turns the HUD back on and starts the next shift.
    /// </summary>
    public void ContinueNextShift()
    {
        if (shiftCompletePanel != null)
        {
            shiftCompletePanel.SetActive(false);
        }

        // FINAL SUMMARY
        if (
            WestGameState.Instance.pgCurrentShift >= 4
        )
        {
            if (FinalSummaryManager.Instance != null)
            {
                FinalSummaryManager.Instance.Show();
            }

            return;
        }

        if (
    PostgameManager.Instance != null &&
    PostgameManager.Instance.shiftHUD != null
)
        {
            PostgameManager.Instance.shiftHUD.SetActive(true);
        }
        // Advances the shift; the environment panel and StartShift follow from there.
        PostgameManager.Instance.StartNextShift();
    }
}
