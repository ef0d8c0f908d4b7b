/*
 * Refreshes the postgame HUD every frame from WestGameState: the shift number, the week number,
 * and healed patients against this shift's total. Each text field is optional and skipped when
 * unassigned.
 */
using UnityEngine;
using TMPro;

public class PostgameHUD : MonoBehaviour
{
    public TMP_Text shiftText;
    public TMP_Text dayText;
    public TMP_Text patientsText;
    public TMP_Text shiftTimerText;

    void Update()
    {
        if (WestGameState.Instance == null)
            return;

        if (shiftText != null)
        {
            shiftText.text =
                "Shift " +
                WestGameState.Instance.pgCurrentShift;
        }

        // Week uses the same shift counter, so shift 2 also shows as Week 2.
        if (dayText != null)
        {
            dayText.text =
                "Week " +
                WestGameState.Instance.pgCurrentShift;
        }

        if (patientsText != null)
        {
            // Shows pgAnimalsHealed (reset to 0 by PostgameManager.StartShift) over
            // pgPatientsPerShift; for example, 1/2 after one patient in shift 1.
            patientsText.text =
                "Patients: " +
                WestGameState.Instance.pgAnimalsHealed + "/" +
                WestGameState.Instance.pgPatientsPerShift;
        }
    }
}
