/*
 * Runs a piece-placement puzzle. Every frame it checks whether all StructureSlots are filled. On
 * the first frame they are, it disables hints, hides the background quads, plays a timeline and
 * reveals the confirm button once the timeline's length has passed. The cursor is unlocked and
 * shown on start.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Playables;

public class StructurePuzzleManager : MonoBehaviour
{
    public StructureSlot[] slots;
    public GameObject confirmButton;
    public GameObject hintPanel;
    public GameObject[] quadBackgrounds;

    public PlayableDirector director;
    public HintSystem hintSystem;

    /// <summary>
    /// isComplete stops Update from starting the sequence again; timelinePlayed guards the
    /// coroutine itself.
    /// </summary>
    private bool isComplete = false;
    private bool timelinePlayed = false;

    void Start()
    {
        if (confirmButton != null)
        {
            confirmButton.SetActive(false);
        }

        if (hintPanel != null)
        {
            hintPanel.SetActive(true);
        }

        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    void Update()
    {
        if (!isComplete && IsStructureComplete())
        {
            isComplete = true;

            if (hintSystem != null)
            {
                hintSystem.DisableHints();
            }

            StartCoroutine(PlayTimelineRoutine());
        }
    }

    IEnumerator PlayTimelineRoutine()
    {
        if (timelinePlayed)
            yield break;

        timelinePlayed = true;

        if (quadBackgrounds != null)
        {
            foreach (GameObject quad in quadBackgrounds)
            {
                if (quad != null)
                {
                    quad.SetActive(false);
                }
            }
        }

        if (director != null)
        {
            director.Play();
            // Waits the timeline's duration in scaled seconds before showing the confirm button.
            // With no director, the button appears at once.
            yield return new WaitForSeconds((float)director.duration);
        }

        if (confirmButton != null)
        {
            confirmButton.SetActive(true);
        }
    }

    /// <summary>
    /// True only when every slot reports filled, so an empty slots array counts as complete on the
    /// first frame.
    /// </summary>
    bool IsStructureComplete()
    {
        foreach (StructureSlot slot in slots)
        {
            if (!slot.IsFilled())
            {
                return false;
            }
        }

        return true;
    }
}
