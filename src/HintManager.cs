/*
 * Triggers scouting on every listed board once the player has been idle for idleThreshold seconds,
 * then repeats it every hintRepeatCooldown seconds for as long as the idleness lasts.
 */
using System.Collections.Generic;
using UnityEngine;

public class HintManager : MonoBehaviour
{
    public float idleThreshold = 30f;            // seconds before first hint
    public float hintRepeatCooldown = 10f;       // seconds before repeating same hint

    public List<BoardsManagerMultiple> boardsManagers = new List<BoardsManagerMultiple>();

    /// <summary>
    /// Starting far in the past lets the first hint fire as soon as the idle threshold is met.
    /// </summary>
    private float lastHintTime = -999f;

    void Start()
    {
        // Resets the shared interaction time so idleness is counted from scene start.
        BoardsManagerMultiple.LastInteractionTime = Time.time;
    }

    void Update()
    {
        float timeSinceInteraction = Time.time - BoardsManagerMultiple.LastInteractionTime;
        float timeSinceHint = Time.time - lastHintTime;

        if (timeSinceInteraction >= idleThreshold &&
            timeSinceHint >= hintRepeatCooldown)
        {
            ShowHint();
        }
    }
    void ShowHint()
    {
        foreach (BoardsManagerMultiple board in boardsManagers)
        {
            if (board == null) continue;

            board.UseScouting();
        }

        lastHintTime = Time.time;
    }
}
