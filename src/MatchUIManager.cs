/*
 * Drives the match minigame's UI: per-toy counters, hearts, moves and a result panel for wins and
 * losses. Win and loss each reset an icon to its stored start position, float it upward and spawn
 * thirty falling emoji copies; ClearResultEffects stops all of this, hides both icons and destroys
 * the copies. Other scripts reach it through the static instance, which each Awake overwrites.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;
using System.Collections;

public class MatchUIManager : MonoBehaviour
{
    public static MatchUIManager instance;

    public TMP_Text fishText;
    public TMP_Text carrotText;
    public TMP_Text ballText;
    public TMP_Text ratText;
    public TMP_Text movesText;

    public GameObject gamePanel;
    public GameObject heartPanel;
    public GameObject abilityPanel;

    public GameObject resultPanel;

    public TMP_Text resultTitleText;
    public TMP_Text resultMessageText;

    public GameObject continueButton;
    public GameObject retryButton;

    public TMP_Text resultText;
    public GameObject roundTransitionPanel;

    public Image happyIcon;
    public Image sadIcon;

    public GameObject happyPrefab;
    public GameObject sadPrefab;

    private Vector2 happyStartPos;
    private Vector2 sadStartPos;
    public float iconFloatSpeed = 100f;

    public Image[] hearts;

    void Start()
    {
        if (abilityPanel != null)
            abilityPanel.SetActive(false);

        // Start positions are captured before hiding so each result can put its icon back before
        // floating it again.
        happyStartPos = happyIcon.rectTransform.anchoredPosition;
        sadStartPos = sadIcon.rectTransform.anchoredPosition;

        happyIcon.gameObject.SetActive(false);
        sadIcon.gameObject.SetActive(false);
    }

    /// <summary>
    /// Holds the pending auto-close so a new ShowResult restarts the countdown instead of an older
    /// one hiding the new message.
    /// </summary>
    private Coroutine resultCoroutine;

void Awake()
{
    instance = this;
}

    public void UpdateCounter(ToyType type, int value)
    {
        // Falls back to 20 without a board manager; Fish with value 7 then reads "Fish: 7/20".
        int needed = 20;

        if (MatchBoardManager.instance != null)
        {
            needed = MatchBoardManager.instance.matchesNeededPerToy;
        }

        switch (type)
        {
            case ToyType.Fish:
                fishText.text = "Fish: " + value + "/" + needed;
                break;

            case ToyType.Carrot:
                carrotText.text = "Carrot: " + value + "/" + needed;
                break;

            case ToyType.Ball:
                ballText.text = "Ball: " + value + "/" + needed;
                break;

            case ToyType.Rat:
                ratText.text = "Rat: " + value + "/" + needed;
                break;
        }
    }

    public void UpdateHearts(int heartCount)
    {
        // Shows the first heartCount hearts: with 5 hearts and heartCount 3, indices 0 to 2 stay
        // visible; zero or less hides all, and more than the array length shows all.
        for (int i = 0; i < hearts.Length; i++)
        {
            hearts[i].gameObject.SetActive(i < heartCount);
        }
    }



    public void UpdateMoves(int moves)
    {
        if (movesText != null)
        {
            movesText.text = "Moves: " + moves;
        }
    }

        /// <summary>
        /// Copies are parented to the result panel, each placed at a random anchored position
        /// within ±1500 by ±800 units.
        /// </summary>
        void SpawnEmojis(GameObject prefab, int count)
    {
        for (int i = 0; i < count; i++)
        {
            GameObject emoji = Instantiate(prefab, resultPanel.transform, false);
            emoji.SetActive(true);

            RectTransform rect = emoji.GetComponent<RectTransform>();

            rect.anchoredPosition = new Vector2(
                Random.Range(-1500f, 1500f),
                Random.Range(-800f, 800f)
            );

            StartCoroutine(FloatEmoji(rect));
        }
    }

    IEnumerator FloatEmoji(RectTransform emoji)
    {
        float timer = 0f;

        // Falls 250 units per second for three seconds, about 750 units, then is destroyed.
        while (timer < 3f)
        {
            timer += Time.deltaTime;

            emoji.anchoredPosition += Vector2.down * 250f * Time.deltaTime;

            yield return null;
        }

        Destroy(emoji.gameObject);
    }

    IEnumerator FloatIcon(RectTransform icon)
    {
        // activeSelf ignores parents, so hiding only the result panel does not end this loop.
        while (icon.gameObject.activeSelf)
        {
            icon.anchoredPosition += Vector2.up * iconFloatSpeed * Time.deltaTime;
            yield return null;
        }
    }

    public void ShowResult(string message)
    {
        resultPanel.SetActive(true);
        resultText.text = message;

        if (resultCoroutine != null)
            StopCoroutine(resultCoroutine);

        resultCoroutine = StartCoroutine(AutoCloseResult());
    }

    IEnumerator AutoCloseResult()
    {
        yield return new WaitForSeconds(3f);
        resultPanel.SetActive(false);
    }

    public void CloseResultPanel()
    {
        resultPanel.SetActive(false);
    }

    /// <summary>
    /// Writes into resultText, the same label ShowResult uses, and nothing here hides the
    /// transition panel again.
    /// </summary>
    public void ShowRoundTransition(string message)
{
    roundTransitionPanel.SetActive(true);
    resultText.text = message;
}

        public void ShowWinPanel()
    {
        resultPanel.SetActive(true);

        resultTitleText.text = "Animal is Comforted!";

        // The postgame text points straight to the meal step; otherwise it sends the player back
        // through the lobby.
        if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame)
        {
            resultMessageText.text = "You successfully completed the therapy session.\n\nContinue to prepare the patient's recovery meal.";
        }
        else
        {
            resultMessageText.text = "You successfully completed the therapy session.\nReturn to the Lobby and proceed outside the building to prepare a recovery meal.";
        }

        continueButton.SetActive(true);
        retryButton.SetActive(false);

        // Reset position
        happyIcon.rectTransform.anchoredPosition = happyStartPos;

        happyIcon.gameObject.SetActive(true);

        StartCoroutine(FloatIcon(happyIcon.rectTransform));
        SpawnEmojis(happyPrefab, 30);
    }

    public void ClearResultEffects()
{
    StopAllCoroutines();

    happyIcon.gameObject.SetActive(false);
    sadIcon.gameObject.SetActive(false);

    // Instantiated copies get the "(Clone)" name suffix, so this removes the spawned emojis, and
    // also any other child whose name contains that text.
    foreach (Transform child in resultPanel.transform)
    {
        if (child.name.Contains("(Clone)"))
        {
            Destroy(child.gameObject);
        }
    }
}

    /// <summary>
    /// Mirrors ShowWinPanel with retry in place of continue and with the sad icon and emojis.
    /// </summary>
    public void ShowLosePanel()
    {
        resultPanel.SetActive(true);

        resultTitleText.text = "Animal is stressed.";
        resultMessageText.text = "The patient did not respond well to the session.\nTry again and complete the therapy activity.";

        continueButton.SetActive(false);
        retryButton.SetActive(true);

        sadIcon.rectTransform.anchoredPosition = sadStartPos;

        sadIcon.gameObject.SetActive(true);

        StartCoroutine(FloatIcon(sadIcon.rectTransform));
        SpawnEmojis(sadPrefab, 30);
    }
}
