/*
 * Sets up the PostGame scene on each entry and runs the shift cycle. Start chooses one of four
 * situations from WestGameState: back from cooking with patients left (ring the phone), back after
 * the last patient (show the shift report), an active shift (ring), or before the first shift
 * (show the unlocked panel). Starting a shift generates the environment and runs its panel
 * coroutine, which calls StartShift to set the patient count and ring the phone. Both coroutines
 * wait one frame before looking up scene objects.
 */
using UnityEngine;
using System.Collections;

public class PostgameManager : MonoBehaviour
{
    /// <summary>
    /// Each PostGame scene load replaces this reference with its own instance.
    /// </summary>
    public static PostgameManager Instance;

    public GameObject postgameUnlockedPanel;
    public GameObject shiftHUD;

    void Awake()
    {
        Debug.Log("PostgameManager Awake: " +
    GetInstanceID());
        Instance = this;
    }
    void Start()
    {
        Debug.Log("POSTGAME START");

        Debug.Log(
            "ReturningFromCooking = " +
            WestGameState.Instance.pgReturningFromCooking
        );

        Debug.Log(
            "PatientsRemaining = " +
            WestGameState.Instance.pgPatientsRemaining
        );
        if (WestGameState.Instance == null)
            return;

        // Entering this scene puts the game in postgame mode, so CharacterUnlockedPanel sends
        // finished treatments to PostgameFlowManager.
        WestGameState.Instance.isPostgame = true;

        // NEW POSTGAME ENTRY
        if (!WestGameState.Instance.pgReturningFromCooking)
        {
           

            // A fresh entry clears the patients and main-story flags, so nothing from the main
            // game carries into postgame cases.
            WestGameState.Instance.currentPatient = null;
            WestGameState.Instance.currentMainPatient = null;
            WestGameState.Instance.cameFromStageComplete = false;
            WestGameState.Instance.cameFromAssessment = false;

            WestGameState.Instance.prerequisiteStage =
                WestGameState.PrerequisiteStage.None;
        }

        // RETURNING FROM COOKING
        if (WestGameState.Instance.pgReturningFromCooking)
        {
            // The flag is consumed here, so a later load of this scene is not mistaken for another
            // return from cooking.
            WestGameState.Instance.pgReturningFromCooking = false;

            if (postgameUnlockedPanel != null)
            {
                postgameUnlockedPanel.SetActive(false);
            }

            if (shiftHUD != null)
            {
                shiftHUD.SetActive(true);
            }

            // LAST PATIENT FINISHED
            if (WestGameState.Instance.pgPatientsRemaining <= 0)
            {
                if (shiftHUD != null)
                {
                    shiftHUD.SetActive(false);
                }

                // The HUD is hidden and the report is found and shown one frame later.
                StartCoroutine(
                    ShowReportNextFrame()
                );

                return;
            }


            // MORE PATIENTS LEFT
            StartCoroutine(RingAfterFrame());

            return;
        }

        // ACTIVE SHIFT - SHOW HUD
        if (WestGameState.Instance.pgShiftStarted)
        {
            // An active shift entered without the return flag keeps the HUD up and rings for the
            // next patient.
            if (postgameUnlockedPanel != null)
            {
                postgameUnlockedPanel.SetActive(false);
            }

            if (shiftHUD != null)
            {
                shiftHUD.SetActive(true);
            }

            StartCoroutine(
                RingAfterFrame()
            );

            return;
        }

        // BEFORE FIRST SHIFT

        if (postgameUnlockedPanel != null)
        {
            // Reached only when not returning from cooking and no shift is active; the unlocked
            // panel then waits for StartFirstShift.
            postgameUnlockedPanel.SetActive(true);
        }

        if (shiftHUD != null)
        {
            shiftHUD.SetActive(false);
        }
    }

    /// <summary>
    /// Patients per shift: shift 1 gives 2, shift 2 gives 1, shift 3 gives 2 and shift 4 gives 3.
    /// Any other shift number gives 0.
    /// </summary>
    int GetPatientsForCurrentShift()
    {
        switch (
            WestGameState.Instance.pgCurrentShift)
        {
            case 1: return 2;
            case 2: return 1;
            case 3: return 2;
            case 4: return 3;
        }

        return 0;
    }

    /// <summary>
    /// Yields one frame, then finds the report manager in the scene and shows the completion panel,
    /// logging an error if none exists.
    /// </summary>
    IEnumerator ShowReportNextFrame()
    {
        yield return null;

        ShiftReportManager report =
            FindFirstObjectByType<ShiftReportManager>();

        if (report != null)
        {
            report.ShowShiftComplete();
        }
        else
        {
            Debug.LogError("ShiftReportManager not found.");
        }
    }
    /// <summary>
    /// Rings the first TelephoneManager found one frame later; nothing happens if the scene has
    /// none.
    /// </summary>
    IEnumerator RingAfterFrame()
    {
        yield return null;

        TelephoneManager telephone =
            FindFirstObjectByType<TelephoneManager>();

        if (telephone != null)
        {
            telephone.RingTelephone();
        }
    }


    /// <summary>
    /// Button entry for the first shift. It needs postgameUnlockedPanel, WestGameState and
    /// EnvironmentManager to exist. The shift number is not changed here, so the first shift uses
    /// whatever pgCurrentShift already holds.
    /// </summary>
    public void StartFirstShift()
    {
        Debug.Log("START SHIFT BUTTON PRESSED");

        Debug.Log(
            "Panel before = " +
            postgameUnlockedPanel.activeSelf
        );

        postgameUnlockedPanel.SetActive(false);

        Debug.Log(
            "Panel after = " +
            postgameUnlockedPanel.activeSelf
        );

        if (shiftHUD != null)
        {
            shiftHUD.SetActive(true);
        }

        WestGameState.Instance.pgShiftStarted = true;

        // The environment must be generated before the coroutine shows it, since ShowEnvironment
        // reads currentEnvironment.
        EnvironmentManager.Instance.GenerateEnvironment();

        StartCoroutine(
            EnvironmentManager.Instance.ShowThenStartShift()
        );
    }

    /// <summary>
    /// Called by EnvironmentManager after its panel closes. For example, in shift 4 the per-shift
    /// and remaining counts both become 3 and the healed counter restarts at 0.
    /// </summary>
    public void StartShift()
    {
        Debug.Log("StartShift CALLED");

        // GET PATIENTS FOR THIS SHIFT
        WestGameState.Instance.pgPatientsPerShift =
            GetPatientsForCurrentShift();

        // REMAINING
        WestGameState.Instance.pgPatientsRemaining =
            WestGameState.Instance.pgPatientsPerShift;

        // RESET
        WestGameState.Instance.pgAnimalsHealed = 0;

        Debug.Log(
            "Shift Started | Days " +
            WestGameState.Instance.pgStartDay + "-" +
            WestGameState.Instance.pgEndDay
        );

        StartCoroutine(
            RingAfterFrame()
        );
    }

    /// <summary>
    /// At shift 4 or higher nothing advances. Otherwise the shift number rises, completed cases are
    /// cleared, and the same environment sequence as the first shift runs.
    /// </summary>
    public void StartNextShift()
    {
        //  FINAL SHIFT CHECK
        if (WestGameState.Instance.pgCurrentShift >= 4)
        {
            Debug.Log("POSTGAME COMPLETE!");
            return;
        }

        // PROGRESS
        WestGameState.Instance.pgCurrentShift++;

        // RESET COMPLETED CASES
        WestGameState.Instance.completedPostgameCases.Clear();

        // ENABLE POSTGAME LOOP
        WestGameState.Instance.pgShiftStarted = true;

        EnvironmentManager.Instance.GenerateEnvironment();

        StartCoroutine(
            EnvironmentManager.Instance.ShowThenStartShift()
        );

        
    }
}
