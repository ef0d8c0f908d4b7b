/*
 * Counts a round down from roundTime, shows it as minutes and seconds, and tells the match board
 * the round is lost when it reaches zero. StartTimer resets and runs the count, StopTimer pauses
 * it, and AddTime extends it up to the roundTime cap.
 */
using UnityEngine;
using TMPro;

public class RoundTimer : MonoBehaviour
{
    public static RoundTimer instance;

    public TMP_Text timerText;

    public GameObject timerPanel;

    public float roundTime = 60f;
    
    private float currentTime;

    private bool timerRunning;

    void Start()
    {
        HideTimer();
    }

    void Awake()
    {
        instance = this;
    }

    void Update()
    {
        if (!timerRunning)
            return;

        currentTime -= Time.deltaTime;

        // Clamping to zero and stopping the timer first makes the loss report happen once.
        if (currentTime <= 0)
        {
            currentTime = 0;
            timerRunning = false;

            MatchBoardManager.instance.LoseByTime();
        }

        UpdateUI();
    }

    void UpdateUI()
    {
        // For example, 75.4 seconds gives 1 minute and 15 seconds, shown as 01:15.
        int minutes = Mathf.FloorToInt(currentTime / 60);
        int seconds = Mathf.FloorToInt(currentTime % 60);

        timerText.text = string.Format("{0:00}:{1:00}", minutes, seconds);
    }

    public void StartTimer()
{
    currentTime = roundTime;
    timerRunning = true;

    UpdateUI();
}

    public void AddTime(float seconds)
    {
        currentTime += seconds;

        if (currentTime > roundTime)
        {
            currentTime = roundTime;
        }
    }

    public void StopTimer()
    {
        timerRunning = false;
    }

    public void ShowTimer()
    {
        timerPanel.SetActive(true);
    }

    public void HideTimer()
    {
        timerPanel.SetActive(false);
    }
}
