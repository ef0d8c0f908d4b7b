/*
 * Counts removed nails against a target and shows a win message once the count reaches it. Start
 * sets the target to the number of Nail components in the scene. Each NailRemoved call bumps the
 * count, refreshes the counter text and checks for completion.
 */
using UnityEngine;
using TMPro;

public class GameManager : MonoBehaviour
{
    public static GameManager Instance;

    public TMP_Text counterText;
    public GameObject winText;

    private int totalNails;
    private int removedNails;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        winText.SetActive(false);
        SetTargetNails(FindObjectsOfType<Nail>().Length);
    }

    public void SetTargetNails(int amount)
    {
        totalNails = amount;
        UpdateUI();
    }

    public void NailRemoved()
    {
        removedNails++;
        UpdateUI();

        if (removedNails >= totalNails)
        {
            LevelComplete();
        }
    }

    void UpdateUI()
    {
        counterText.text =
            "Nails Removed: " + removedNails + " / " + totalNails;
    }

    void LevelComplete()
    {
        winText.SetActive(true);
        Debug.Log("Level Complete");
    }
}
