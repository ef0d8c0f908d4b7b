/*
 * Persistent singleton holding the current main stage, numbered Bird 1 to Dog 4 and starting at
 * Bird; later copies destroy themselves.
 */
using UnityEngine;

public class CheckupProgressManager : MonoBehaviour
{
    public static CheckupProgressManager Instance;

    public enum MainStage
    {
        Bird = 1,
        Rabbit = 2,
        Cat = 3,
        Dog = 4
    }

    public MainStage currentStage = MainStage.Bird;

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
}
