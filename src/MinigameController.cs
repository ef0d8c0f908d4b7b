/*
 * Runs the timed unnailing minigame. OpenMinigame swaps to the minigame camera and panel, starts a
 * looping sound and sets gameActive, which the cursor, tension bar and progress scripts poll
 * before they move. Update counts the timer down. When it expires, TimerFailed calls ResetCrate on
 * the current crate, resets progress and the nail counter, and reopens the minigame with a full
 * timer, so a failure restarts the minigame rather than ending it. NailProgress calls
 * CloseMinigame once the crate is fully opened.
 */
using UnityEngine;
using TMPro;

public class MinigameController : MonoBehaviour
{
    public static MinigameController Instance;

    public GameObject nailMinigamePanel;

    public NailProgress nailProgress;
    public Camera playerCamera;
    public Camera minigameCamera;

    public NailCounterUI nailCounterUI;

    public TMP_Text timerText;

    public float startingTime = 30f;

    private float currentTime;
    public AudioSource audioSource;
    public AudioClip unnailingLoop;

    public bool gameActive = false;
    void Awake()
    {
        Instance = this;
    }

    public void OpenMinigame()
    {
        gameActive = true;
        currentTime = startingTime;

        nailMinigamePanel.SetActive(true);

        playerCamera.gameObject.SetActive(false);
        minigameCamera.gameObject.SetActive(true);
        if (audioSource != null && unnailingLoop != null)
        {
            audioSource.clip = unnailingLoop;
            audioSource.loop = true;
            audioSource.Play();
        }

        Debug.Log("MINIGAME OPENED");
    }

    public void CloseMinigame()
    {
        gameActive = false;
        if (audioSource != null)
        {
            audioSource.Stop();
        }
        nailMinigamePanel.SetActive(false);

        minigameCamera.gameObject.SetActive(false);
        playerCamera.gameObject.SetActive(true);

        Debug.Log("MINIGAME CLOSED");
    }

    void Update()
    {
        if (!gameActive)
            return;

        currentTime -= Time.deltaTime;

        // Ceil shows whole seconds rounded up, so 29.2 seconds left displays as 30 and 0.1 seconds
        // displays as 1.
        timerText.text = Mathf.Ceil(currentTime).ToString();

        if (currentTime <= 0f)
        {
            currentTime = 0f;

            TimerFailed();
            return;
        }
    }

    void TimerFailed()
    {
        if (audioSource != null)
        {
            audioSource.Stop();
        }
        gameActive = false;

        timerText.text = "0";
        Debug.Log("TIME UP");

        if (nailProgress.currentCrate != null)
        {
            nailProgress.currentCrate.ResetCrate();
        }

        nailProgress.ResetProgress();
        nailCounterUI.ResetCounter();
        // Reopening sets currentTime back to startingTime and restarts the loop that was stopped
        // above.
        OpenMinigame();
    }
}
