/*
 * Moves a postgame patient through the scene sequence: treatment (a medicine scene or a case
 * scene), then cooking, then back to the PostGame scene. StartTreatment reads the current patient
 * from WestGameState, FinishTreatment moves to Cooking, and FinishCooking updates the healed
 * counts and remaining patients before returning. It is kept across scene loads, so these calls
 * work from whichever scene is active.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PostgameFlowManager : MonoBehaviour
{
    public static PostgameFlowManager Instance;

    void Awake()
    {
        // The first instance persists across scenes; copies loaded with later scenes destroy
        // themselves.
        if (Instance != null)
        {
            Destroy(gameObject);
            return;
        }

        Instance = this;
        DontDestroyOnLoad(gameObject);
    }

    public void StartTreatment()
    {
        if (
    WestGameState.Instance == null ||
    WestGameState.Instance.currentPatient == null
)
        {
            Debug.LogError("No current patient.");
            return;
        }

        NewPatientCaseData data =
            WestGameState.Instance.currentPatient;

        // MEDICINE FIRST
        if (data.medicineRequired != WestGameState.MedicineStage.None)
        {
            // Medicine takes precedence over case type. The required drug is recorded in
            // WestGameState before its scene loads.
            WestGameState.Instance.currentMedicine =
                data.medicineRequired;

            SceneManager.LoadScene(
                GetMedicineScene(data.medicineRequired)
            );

            return;
        }

        // NO MEDICINE CASE
        if (data.caseType == WestGameState.CaseType.Emotional)
        {
            // Without medicine, Emotional cases go to their own scene and every other case type
            // goes to the physical case scene.
            SceneManager.LoadScene(
                "Emotionally Disturbed"
            );
        }
        else
        {
            SceneManager
                .LoadScene("PhysicalCaseScene");
        }
    }



    /// <summary>
    /// Maps each of the four medicines to its scene. Any other value, such as None, falls back to
    /// Lobby.
    /// </summary>
    string GetMedicineScene(
        WestGameState.MedicineStage medicine)
    {
        switch (medicine)
        {
            case WestGameState.MedicineStage.Doxycycline:
                return "P2Doxycycline";

            case WestGameState.MedicineStage.Meloxicam:
                return "P2Meloxicam";

            case WestGameState.MedicineStage.Enrofloxacin:
                return "P2Enrofloxacin";

            case WestGameState.MedicineStage.Fenbendazole:
                return "P2Fenbendazole";
        }

        return "Lobby";
    }

    /// <summary>
    /// Called by CharacterUnlockedPanel in postgame, and it always continues to Cooking.
    /// </summary>
    public void FinishTreatment()
    {
       
        SceneManager.LoadScene("Cooking");

    }

    /// <summary>
    /// Expects WestGameState to exist. Adds one to both the per-shift and running healed totals and
    /// removes one patient from the shift; for example, with 2 remaining, the second call reaches 0
    /// and ends the shift.
    /// </summary>
    public void FinishCooking()
    {
        // STATS
        WestGameState.Instance.pgAnimalsHealed++;
        WestGameState.Instance.pgtotalAnimalsHealed++;

        // DECREASE REMAINING PATIENTS
        WestGameState.Instance.pgPatientsRemaining--;

        Debug.Log(
            "Patients Remaining = " +
            WestGameState.Instance.pgPatientsRemaining
        );

        // SHIFT COMPLETE
        if (
            WestGameState.Instance.pgPatientsRemaining <= 0
        )
        {
            // Once no patients remain, the shift is marked not started, so a later PostGame entry
            // without the returning flag does not treat it as active.
            Debug.Log("SHIFT FINISHED");

            // LOCK POSTGAME MODE
            WestGameState.Instance.pgShiftStarted = false;
        }

        // GO BACK TO POSTGAME
        WestGameState.Instance.pgReturningFromCooking = true;

        // pgReturningFromCooking, set just above, tells PostgameManager.Start to resume the shift
        // rather than reset it.
        SceneManager.LoadScene(
            "PostGame"
        );
    }
}
