/*
 * Counts down a puzzle time limit, shows it as minutes and seconds and opens a try-again panel
 * when it reaches zero. StopTimer and AddTime let other code halt or extend the countdown, and
 * RetryGame restarts it and reloads the active scene.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class GameTimer : MonoBehaviour
{
    public float totalTime = 120f;
    private bool isRunning = true;
    private float timeRemaining;
    public TMP_Text timerText;
    public GameObject tryAgainPanel;
    public TMP_Text tryAgainText;
    public BoardsManagerMultiple boardManager;

    /// <summary>
    /// True once the countdown reaches zero; Update clamps the value to exactly 0 at that point.
    /// </summary>
    public bool TimeIsUp => timeRemaining <= 0f;

    void Start()
    {
        timeRemaining = totalTime;
        UpdateTimerUI();

        if (tryAgainPanel != null)
        {
            tryAgainPanel.SetActive(false);
        }
    }

    void Update()
    {
        if (!isRunning)
            return;

        timeRemaining -= Time.deltaTime;

        if (timeRemaining <= 0f)
        {
            // Clamping keeps the display from going negative, and clearing isRunning with it makes
            // OnTimeUp run a single time.
            timeRemaining = 0f;
            isRunning = false;
            OnTimeUp();
        }

        UpdateTimerUI();
    }

    void UpdateTimerUI()
    {
        if (timerText == null)
            return;

        // Example: 125.7 seconds gives 2 minutes and 5 seconds, shown as 02:05.
        int minutes = Mathf.FloorToInt(timeRemaining / 60);
        int seconds = Mathf.FloorToInt(timeRemaining % 60);

        timerText.text = string.Format("{0:00}:{1:00}", minutes, seconds);
    }

    void OnTimeUp()
    {
        Debug.Log("Time's up!");

        if (tryAgainPanel != null)
        {
            tryAgainPanel.SetActive(true);
        }

        if (tryAgainText != null)
        {
            tryAgainText.text = "TIME'S UP!\n";
        }
    }

    public void RetryGame()
    {
        if (tryAgainPanel != null)
        {
            tryAgainPanel.SetActive(false); // hide panel
        }

        timeRemaining = totalTime;
        isRunning = true;

        if (boardManager != null)
        {
            // The reload only happens when a board manager is assigned; without one only the timer
            // restarts.
            SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);
        }
    }

    public void StopTimer()
    {
        isRunning = false;
    }

    public void AddTime(float seconds)
    {
        // There is no upper limit, so time can rise above totalTime; a timer already stopped at
        // zero does not resume from this call.
        timeRemaining += seconds;
    }
}
