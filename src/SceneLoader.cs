/*
 * Loads a configured scene when the player, within interactRange of this object, presses F,
 * provided the story state allows it. The interact prompt shows only while the player is in range
 * and CanInteract is true. CanInteract maps the Inspector's RequiredProgress choice onto a check
 * of WestGameState's prerequisite stage, main-stage progress or current stage, so one component
 * can guard doors at different points in the story.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneLoader : MonoBehaviour
{
    public enum RequiredProgress
    {
        None,
        Emotional,
        Physical,
        HistoryChecking,
        Cooking,
        Assessment,
        Medicine,
        CommunityShelter
    }

    public Transform player;
    public GameObject interactText;

    public float interactRange = 3f;

    public string sceneToLoad;

    public RequiredProgress requiredProgress;

    void Start()
    {
        if (interactText != null)
            interactText.SetActive(false);
    }

    void Update()
    {
        // Without an assigned player nothing happens, and the prompt keeps the hidden state it was
        // given in Start.
        if (player == null)
            return;

        float distance =
            Vector3.Distance(player.position, transform.position);

        // The distance is straight-line in 3D, so height differences count toward the range.
        if (distance <= interactRange)
        {
            bool canInteract = CanInteract();

            if (interactText != null)
                interactText.SetActive(canInteract);

            if (canInteract && Input.GetKeyDown(KeyCode.F))
            {
                SceneManager.LoadScene(sceneToLoad);
            }
        }
        else
        {
            if (interactText != null)
                interactText.SetActive(false);
        }
    }

    /// <summary>
    /// None passes even when there is no WestGameState, and any other requirement fails when
    /// WestGameState is missing. Cooking accepts either the Cooking Fever prerequisite stage or
    /// main-stage Cooking progress, so it opens in both the side case and the main stage.
    /// </summary>
    bool CanInteract()
    {
        if (requiredProgress == RequiredProgress.None)
            return true;

        if (WestGameState.Instance == null)
            return false;

        switch (requiredProgress)
        {
            case RequiredProgress.HistoryChecking:
                return WestGameState.Instance.prerequisiteStage ==
                       WestGameState.PrerequisiteStage.HistoryChecking;

            case RequiredProgress.Emotional:
                return WestGameState.Instance.prerequisiteStage ==
                       WestGameState.PrerequisiteStage.EmotionalGameplay;

            case RequiredProgress.Physical:
                return WestGameState.Instance.prerequisiteStage ==
                       WestGameState.PrerequisiteStage.PhysicalGameplay;

            case RequiredProgress.Cooking:
                if (WestGameState.Instance.prerequisiteStage ==
                    WestGameState.PrerequisiteStage.CookingFever)
                    return true;

                if (WestGameState.Instance.mainStageProgress ==
                    WestGameState.MainStageProgress.Cooking)
                    return true;

                return false;

            case RequiredProgress.Assessment:
                return WestGameState.Instance.mainStageProgress ==
                       WestGameState.MainStageProgress.Assessment;

            case RequiredProgress.Medicine:
                return WestGameState.Instance.mainStageProgress ==
                       WestGameState.MainStageProgress.MedicineCrafting;
            case RequiredProgress.CommunityShelter:
                return WestGameState.Instance.currentStage ==
                       WestGameState.MainStage.Shelter;
            default:
                return true;
        }
    }
}
