/*
 * Singleton that survives scene loads, stores the prerequisite and postgame cases, and picks from
 * them. GetRandomCase filters by animal type, and GetCaseByName looks an asset up by name.
 * GetRandomCaseAny and GetRandomPostgameCase draw a case that is not yet completed and add it to a
 * completed list in WestGameState. Both relax their filters step by step when nothing qualifies,
 * and both clear their completed list once every case has been used.
 */
using UnityEngine;
using System.Collections.Generic;

public class NPCaseDatabase : MonoBehaviour
{
    public static NPCaseDatabase Instance;

    public List<NewPatientCaseData> allCases;

    public List<NewPatientCaseData> postgameCases = new List<NewPatientCaseData>();


    /// <summary>
    /// A later copy destroys itself, so Instance and its case lists stay those of the first loaded
    /// object.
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
    }

    /// <summary>
    /// Ignores completed cases and records nothing. Returns null when the list is missing or no
    /// case has the given type.
    /// </summary>
    public NewPatientCaseData GetRandomCase(AnimalType type)
    {
        Debug.Log("NPCaseDatabase CHECK");

        Debug.Log("Looking for cases of type: " + type);

        if (allCases == null)
        {
            Debug.LogError("allCases list is NULL!");
            return null;
        }

        Debug.Log("All Cases Count = " + allCases.Count);

        List<NewPatientCaseData> filtered = new List<NewPatientCaseData>();

        foreach (var c in allCases)
        {
            if (c == null)
            {
                Debug.LogWarning("NULL case found in allCases list!");
                continue;
            }

            Debug.Log(
                "Database Case: " +
                c.name +
                " | AnimalType = " +
                c.animalType +
                " | AnimalName = " +
                c.animalName
            );

            if (c.animalType == type)
            {
                filtered.Add(c);
            }
        }

        Debug.Log(
            "Filtered Count for " +
            type +
            " = " +
            filtered.Count
        );

        if (filtered.Count == 0)
        {
            Debug.LogWarning(
                "No cases found for: " +
                type
            );

            return null;
        }

        // Integer Random.Range excludes its maximum, so with 3 matches the index is 0, 1 or 2.
        return filtered[
            Random.Range(0, filtered.Count)
        ];
    }

    public NewPatientCaseData GetRandomCaseAny()
    {
        if (
            allCases == null ||
            allCases.Count == 0
        )
        {
            Debug.LogError(
                "Database is empty!"
            );

            return null;
        }

        List<NewPatientCaseData> filtered =
            new List<NewPatientCaseData>();

        // FIRST TRY:
        // exclude completed cases
        // exclude previously used animal type

        foreach (var c in allCases)
        {
            if (c == null)
                continue;

            if (
                WestGameState.Instance != null &&
                WestGameState.Instance
                    .completedCases
                    .Contains(c)
            )
            {
                continue;
            }

            if (
                WestGameState.Instance != null &&
                WestGameState.Instance
                    .lastPrerequisiteAnimal ==
                    c.animalType
            )
            {
                continue;
            }

            filtered.Add(c);
        }

        // IF ALL OTHER TYPES COMPLETED
        // ALLOW ANY TYPE

        if (filtered.Count == 0)
        {
            // Example: cases A (Bird) and B (Cat), completed holds A, last animal is Cat. The
            // first pass rejects both cases, so this pass returns B.
            Debug.Log(
                "Resetting animal-type filter."
            );

            foreach (var c in allCases)
            {
                if (c == null)
                    continue;

                if (
                    WestGameState.Instance != null &&
                    WestGameState.Instance
                        .completedCases
                        .Contains(c)
                )
                {
                    continue;
                }

                filtered.Add(c);
            }
        }

        // IF STILL EMPTY
        // RESET COMPLETED CASES

        if (filtered.Count == 0)
        {
            Debug.Log(
                "All prerequisite cases completed. Resetting list."
            );

            // After this clear, only the case picked below is marked completed, so the next call
            // draws from all the others.
            if (WestGameState.Instance != null)
            {
                WestGameState.Instance
                    .completedCases
                    .Clear();
            }

            foreach (var c in allCases)
            {
                if (c != null)
                    filtered.Add(c);
            }
        }

        // The pick is recorded as completed so the next call skips it. lastPrerequisiteAnimal is
        // read here but not changed.
        NewPatientCaseData chosen =
            filtered[
                Random.Range(
                    0,
                    filtered.Count
                )
            ];
                WestGameState.Instance
                    .completedCases.Add(chosen);
            return chosen;
    }

    /// <summary>
    /// Matches the asset's Object name, not animalName. The first match wins, and null is returned
    /// with a warning when nothing matches.
    /// </summary>
    public NewPatientCaseData GetCaseByName(string caseName)
    {
        foreach (var c in allCases)
        {
            if (c == null)
                continue;

            if (c.name == caseName)
                return c;
        }

        Debug.LogWarning(
            "Case not found: " + caseName
        );

        return null;
    }


    /// <summary>
    /// Rolls one of three categories for the whole call and gathers the matching cases that are not
    /// completed. If the roll finds none, it falls back to any uncompleted case, and as a last step
    /// it clears the postgame completed list.
    /// </summary>
    public NewPatientCaseData GetRandomPostgameCase(int shift)
    {
        List<NewPatientCaseData> filtered = new List<NewPatientCaseData>();
        
        // Integer Random.Range excludes 3, so the roll is 0, 1 or 2 with equal chance. It is made
        // before the list checks.
        int caseCategory = Random.Range(0,3);
        if (postgameCases == null || postgameCases.Count == 0)
            {
                Debug.LogError("No postgame cases found!");
                return null;
            }
            foreach (var c in postgameCases)
        {
            if (c == null || 
        (WestGameState.Instance != null &&
         WestGameState.Instance.completedPostgameCases.Contains(c)))
    {
        continue;
    }

            // A case needs medicine when medicineRequired is anything but None. Categories 0 and 1
            // take only Emotional or Physical cases that need no medicine, while category 2 takes
            // every medicine case whatever its type.
            bool medNeeded = c.medicineRequired != WestGameState.MedicineStage.None;

            bool isEmotionalNoMed = c.caseType == WestGameState.CaseType.Emotional && !medNeeded;

            bool isPhysicalNoMed = c.caseType == WestGameState.CaseType.Physical && !medNeeded;

            switch (caseCategory)
            {
                case 0:
            // Inside the switch, continue moves the foreach on to the next case and skips the Add.
            if (!isEmotionalNoMed)
                    continue;

                    filtered.Add(c);
                    break;
                
            case 1:
                if (!isPhysicalNoMed)
                continue;

                    filtered.Add(c);
                    break;
            
        case 2:

            if (medNeeded)
        {
            filtered.Add(c);
        }

        break;
            }
            }

// Example: a roll of 2 when every medicine case is completed leaves the list empty here, so any
// uncompleted case of any category is accepted instead.
if (filtered.Count == 0)
{
    foreach (var c in postgameCases)
    {
        if (c == null)
            continue;

        if (
            WestGameState.Instance != null &&
            WestGameState.Instance
                    .completedPostgameCases
                    .Contains(c)
        )
        {
            continue;
        }

        filtered.Add(c);
    }
}

// When every case is done, the done list is cleared and any case is allowed again.
if (filtered.Count == 0)
{
    WestGameState.Instance.completedPostgameCases.Clear();
    filtered = postgameCases.FindAll(c => c != null);
}

NewPatientCaseData chosen =
    filtered[Random.Range(0, filtered.Count)];

// Recording the pick keeps it out of later draws until the list is cleared.
WestGameState.Instance.completedPostgameCases.Add(chosen);

return chosen;
}

}
