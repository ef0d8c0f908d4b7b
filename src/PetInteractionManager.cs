/*
 * Runs a petting minigame. StartPetInteraction hides the player, switches to the pet camera and
 * spawns the current patient's animal at the spawn point. BeginPetting then shows the progress bar
 * and arms petting. Each frame, HandlePetting casts a ray from the mouse through the pet camera,
 * filling progress while the cursor is over the animal and draining it otherwise. At 1, the animal
 * gets a Happy trigger and FinishInteraction restores cameras, control and the tablet, then shows
 * the win panel.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class PetInteractionManager : MonoBehaviour
{
    /// <summary>
    /// Assigned in Awake with no duplicate check, so with several managers it refers to whichever
    /// woke last.
    /// </summary>
    public static PetInteractionManager Instance;

    [Header("References")]
    public Camera gameplayCamera;
    public Camera petCamera;
    public Slider progressBar;
    public GameObject progressCanvas;
    public GameObject instructionPanel;
    public GameObject objectivePanel;
    public Transform animalSpawnPoint;

    [Header("Progress")]
    public float fillSpeed = 0.4f;
    public float drainSpeed = 0.2f;

    [Header("Animal Prefabs")]
    public GameObject rabbitPrefab;
    public GameObject dogPrefab;
    public GameObject catPrefab;
    public GameObject birdPrefab;

    public LayerMask petAnimalLayer;

    /// <summary>
    /// Non-null only between a successful spawn and FinishInteraction, and Update uses it to gate
    /// all petting.
    /// </summary>
    private GameObject currentAnimal;
    private float progress;
    private Animator currentAnimator;
    /// <summary>
    /// Latches true on the frame progress reaches 1, so FinishInteraction is started once per
    /// session.
    /// </summary>
    private bool interactionComplete;
    /// <summary>
    /// Set only by BeginPetting, so progress stays at 0 after the spawn until that call.
    /// </summary>
    private bool pettingStarted;
    /// <summary>
    /// Runs once per session, started when progress first reaches 1, or at once when there is no
    /// patient to spawn; the wait lets the Happy animation play before the animal is destroyed.
    /// </summary>
    private IEnumerator FinishInteraction()
    {
        yield return new WaitForSeconds(2f);

        // destroy animal
        Destroy(currentAnimal);

        currentAnimal = null;
        currentAnimator = null;

        // reset progress UI
        progress = 0f;
        progressBar.value = 0f;

        progressCanvas.SetActive(false);

        // switch cameras
        petCamera.gameObject.SetActive(false);
        gameplayCamera.gameObject.SetActive(true);

        // re-enable player
        objectivePanel.SetActive(true);

        EmotionalPlayerMovement.instance.SetPlayerControl(true);
        CameraManager.instance.ShowPlayerCamera();
        MatchUIManager.instance.ShowWinPanel();

        // Re-enables the tablet component that StartPetInteraction disabled.
        GameStartInteract tabletInteract = FindFirstObjectByType<GameStartInteract>();
        if (tabletInteract != null)
        {
            tabletInteract.enabled = true;
        }

        EmotionalPlayerMovement.instance.ShowPlayerModel();
        Debug.Log("Pet Interaction Finished");
    }

    void Awake()
    {
        Instance = this;
    }

    void Update()
    {
        // Petting is only processed while a spawned animal exists, so a missing prefab in
        // StartPetInteraction leaves the scene idle.
        if (currentAnimal != null)
        {
            HandlePetting();
        }
    }

    /// <summary>
    /// UI and cameras switch before the patient checks, so a missing state or patient finishes the
    /// session with no animal, and a missing prefab leaves the pet view open with none.
    /// </summary>
    public void StartPetInteraction()
    {
        Debug.Log("Pet interaction started.");
        EmotionalPlayerMovement.instance.HidePlayerModel();

        EmotionalPlayerMovement.instance.SetPlayerControl(false);
        objectivePanel.SetActive(false);
        gameplayCamera.gameObject.SetActive(false);
        petCamera.gameObject.SetActive(true);

        GameStartInteract tabletInteract = FindFirstObjectByType<GameStartInteract>();
        if (tabletInteract != null)
        {
            tabletInteract.enabled = false;

            if (tabletInteract.interactPrompt != null)
            {
                tabletInteract.interactPrompt.SetActive(false);
            }
        }

        // Both flags are cleared so a new session starts unarmed even after a completed one.
        interactionComplete = false;
        pettingStarted = false;

        progress = 0f;
        progressBar.value = 0f;
        progressCanvas.SetActive(true);

        instructionPanel.SetActive(true);
        // The bar stays hidden behind the instruction panel until BeginPetting swaps them.
        progressBar.gameObject.SetActive(false);
        
        if (WestGameState.Instance == null)
        {
            Debug.Log("WestGameState is NULL");
            StartCoroutine(FinishInteraction());
            return;
        }

        if (WestGameState.Instance.currentPatient == null)
        {
            Debug.Log("Current patient is NULL");
            StartCoroutine(FinishInteraction());
            return;
        }

        GameObject prefab = null;

        // An animal type outside these four cases leaves prefab null and takes the error path
        // below.
        switch (WestGameState.Instance.currentPatient.animalType)
        {
            case AnimalType.Rabbit: 
                prefab = rabbitPrefab; 
                break;

            case AnimalType.Dog:
                prefab = dogPrefab; 
                break;

            case AnimalType.Cat:
                prefab = catPrefab; 
                break;

            case AnimalType.Bird:
                prefab = birdPrefab; 
                break;
        }

        if (prefab == null)
        {
            Debug.LogError("No prefab assigned for " +
                WestGameState.Instance.currentPatient.animalType);
            // Returns with the pet camera active, player control off and no animal, so Update
            // skips HandlePetting and nothing starts FinishInteraction.
            return;
        }

        currentAnimal = Instantiate(prefab, animalSpawnPoint.position, animalSpawnPoint.rotation);

        // The animator is used without a null check once progress completes, so the prefab needs
        // an Animator on its root.
        currentAnimator = currentAnimal.GetComponent<Animator>();
        Debug.Log("Spawned: " + prefab.name);
    }

    public void BeginPetting()
    {
        Debug.Log("Begin Petting!");
        instructionPanel.SetActive(false);
        progressBar.gameObject.SetActive(true);

        pettingStarted = true;
    }

    void HandlePetting()
    {
        if (!pettingStarted)
        {
            return;
        }

        if (interactionComplete)
        {
            return;
        }
        Debug.Log("HandlePetting Running");
        Ray ray = petCamera.ScreenPointToRay(Input.mousePosition);

        bool pettingAnimal = false;

        // The ray reaches 100 units and hits only colliders on petAnimalLayer, and IsChildOf also
        // accepts the animal's root itself.
        if (Physics.Raycast(ray, out RaycastHit hit, 100f, petAnimalLayer))
        {
            if (hit.transform.IsChildOf(currentAnimal.transform))
            {
                pettingAnimal = true;
            }
        }

        if (pettingAnimal)
        {
            progress += fillSpeed * Time.deltaTime;
        }
        else
        {
            progress -= drainSpeed * Time.deltaTime;
        }

        // Keeps progress in 0 to 1; for example, at 60 fps with fillSpeed 0.4, each frame adds
        // about 0.0067.
        progress = Mathf.Clamp01(progress);
        Debug.Log("Progress = " + progress);
        progressBar.value = progress;

        // The early return already excludes a completed session, so in practice only the progress
        // test decides here.
        if (!interactionComplete && progress >= 1f)        
        {
            interactionComplete = true;

            currentAnimator.SetTrigger("Happy");
            StartCoroutine(FinishInteraction());
        }
    }
}
