/*
 * Registers the lobby and patient-assessment scenes, then builds the lobby: the hub where a case
 * begins and from which the annex and outside doors lead away. The lobby wires a CaseSpawner to
 * the persistent case and stage databases behind the phone panel. It also sets a
 * NewPatientCaseManager's clipboard and folder fields explicitly, and builds the case intro and
 * case-complete panels with their progress popup. The rest is hidden navigation buttons, the
 * reception desk's registration and assessment panels, the hotkey panels and four doors. Prompt
 * and Door are shared helpers that the other scene files also call, one for hidden interaction
 * texts and one for progress-gated scene loaders.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// The lobby: new cases, the reception desk, the doors. Also the case pools that the persistent
/// databases hold (their inspector lists), wired in BootstrapScene.
/// </summary>
public static partial class Scenes
{
    /// <summary>
    /// Asset names of the story's eight cases: a physical and an emotional case for each of four
    /// species. Cases loads them in this order.
    /// </summary>
    static readonly string[] PrerequisiteCases =
    {
        "BirdEmotionalCase", "BirdPhysicalCase", "RabbitEmotionalCase", "RabbitPhysicalCase",
        "CatEmotionalCase", "CatPhysicalCase", "DogEmotionalCase", "DogPhysicalCase"
    };

    /// <summary>
    /// The post-game's eight cases, two per species: four named after a medicine, and four
    /// emotional or physical.
    /// </summary>
    static readonly string[] PostgameCases =
    {
        "PostgameBirdDoxycycline", "PostgameDogMeloxicam", "PostgameCatEnrofloxacin", "PostgameRabbitFenbendazole",
        "PostgameCatEmotional", "PostgameDogEmotional", "PostgameRabbitPhysical", "PostgameBirdPhysical"
    };

    /// <summary>
    /// Loads each named NewPatientCaseData asset through Assets.Load and keeps the array's order.
    /// The list has one entry per name, duplicates included.
    /// </summary>
    static List<NewPatientCaseData> Cases(string[] names) { return names.Select(Assets.Load<NewPatientCaseData>).ToList(); }

    static void LobbyScenes()
    {
        Engine.AddScene("Lobby", Lobby);
        // The clipboard's Start Case: the assessment of the current stage's patient (the Shelter, with none, gets the last table).
        Engine.AddScene("PatientAssessment", () => Assessment((WestGameState.MainStage)Mathf.Min((int)WestGameState.Instance.currentStage, Findings.Length - 1)));
    }

    static void Lobby()
    {
        Transform canvas = Canvas();

        var player = WalkingPlayer();
        var objective = Objective(canvas);

        // The telephone's phone panel: answering draws the case of the story phase and reloads the lobby.
        var spawner = Build.Add<CaseSpawner>("CaseSpawner");
        // The spawner draws from the persistent database singletons, not from assets loaded in
        // this scene.
        spawner.database = NPCaseDatabase.Instance;
        spawner.mainStageDatabase = MainStageDatabase.Instance;
        var lobby = Build.Add<LobbyManager>("LobbyManager");
        lobby.phonePanel = Build.Ui("PhonePanel", canvas, false);
        Build.Text("PhoneText", lobby.phonePanel.transform, "Incoming call: a patient needs help.");
        Build.Button("AnswerCallButton", lobby.phonePanel.transform, spawner.SpawnCaseAndLoadLobby);
        // Hanging up and closing the clipboard both call ClosePanels on the same LobbyManager.
        Build.Button("HangUpButton", lobby.phonePanel.transform, lobby.ClosePanels);
        Build.Button("PhoneButton", canvas, lobby.OpenPhone);

        // This case manager has its fields set one by one: eleven clipboard fields on the
        // clipboard panel and eleven folder fields on PatientFolder. PostGame fills the same kinds
        // of fields by reflection instead.
        var info = Build.Add<NewPatientCaseManager>("NewPatientCaseManager");
        lobby.clipboardPanel = Build.Ui("ClipboardPanel", canvas, false);
        Transform clip = lobby.clipboardPanel.transform;
        info.clipboardAnimalImage = Build.Image("ClipboardImage", clip);
        info.clipboardNameText = Build.Text("ClipboardName", clip);
        info.clipboardBreedText = Build.Text("ClipboardBreed", clip);
        info.clipboardAgeText = Build.Text("ClipboardAge", clip);
        info.clipboardSpeciesText = Build.Text("ClipboardSpecies", clip);
        info.clipboardWeightText = Build.Text("ClipboardWeight", clip);
        info.clipboardOwnerText = Build.Text("ClipboardOwner", clip);
        info.clipboardLocationText = Build.Text("ClipboardLocation", clip);
        info.clipboardStatusText = Build.Text("ClipboardStatus", clip);
        info.clipboardBehaviorText = Build.Text("ClipboardBehavior", clip);
        info.clipboardRecommendationText = Build.Text("ClipboardRecommendation", clip);
        Build.Button("CloseClipboardButton", clip, lobby.ClosePanels);
        Build.Button("StartCaseButton", clip, lobby.StartCase);
        Build.Button("ClipboardButton", canvas, lobby.OpenClipboard);

        var intro = Build.Add<LobbyCaseIntro>("LobbyCaseIntro");
        intro.objectiveController = objective;
        intro.newCasePanel = Build.Ui("NewCasePanel", canvas, false);
        Build.Text("NewCaseText", intro.newCasePanel.transform, "NEW CASE!");
        intro.caseDescriptionPanel = Build.Ui("CaseDescriptionPanel", canvas, false);
        intro.caseDescriptionText = Build.Text("CaseDescriptionText", intro.caseDescriptionPanel.transform);
        Build.Button("AcceptCaseButton", intro.caseDescriptionPanel.transform, intro.AcceptCase);
        intro.patientInfoPanel = Build.Ui("PatientInfoPanel", canvas, false);
        // The folder is a child of the intro's patient-info panel, so it shows and hides with that
        // panel. Continue belongs to the intro panel, not to the folder.
        info.panel = Build.Ui("PatientFolder", intro.patientInfoPanel.transform);
        Transform folder = info.panel.transform;
        info.animalImage = Build.Image("FolderImage", folder);
        info.nameText = Build.Text("FolderName", folder);
        info.breedText = Build.Text("FolderBreed", folder);
        info.ownerText = Build.Text("FolderOwner", folder);
        info.locationText = Build.Text("FolderLocation", folder);
        info.ageText = Build.Text("FolderAge", folder);
        info.speciesText = Build.Text("FolderSpecies", folder);
        info.weightText = Build.Text("FolderWeight", folder);
        info.statusText = Build.Text("FolderStatus", folder);
        info.behaviorText = Build.Text("FolderBehavior", folder);
        info.recommendationText = Build.Text("FolderRecommendation", folder);
        Build.Button("ContinueButton", intro.patientInfoPanel.transform, intro.ContinueToLobby);

        // The end of a case: the stage's progress popup over the case-complete panel, whose Continue
        // advances the story, draws the next case and starts its intro.
        var complete = Build.Add<CaseCompleteManager>("CaseCompleteManager");
        complete.panel = Build.Ui("CaseCompletePanel", canvas, false);
        Build.Text("CaseCompleteText", complete.panel.transform, "Case Complete!");
        Build.Button("NextCaseButton", complete.panel.transform, complete.ContinueToNextCase);
        // NextCaseManager is added with no fields set here.
        Build.Add<NextCaseManager>("NextCaseManager");
        var popup = Build.Add<ProgressPopupManager>("ProgressPopupManager");
        popup.progressPopupPanel = Build.Ui("ProgressPopupPanel", canvas, false);
        Transform pop = popup.progressPopupPanel.transform;
        popup.progressSlider = Build.Slider("ProgressSlider", pop);
        popup.stageTitle = Build.Text("StageTitle", pop);
        popup.progressDescription = Build.Text("ProgressDescription", pop);
        popup.percentageText = Build.Text("PercentageText", pop);
        // The popup's Continue button is built with no handler, and the popup manager receives the
        // button itself.
        popup.continueButton = Build.Button("PopupContinueButton", pop);

        var nav = Build.Add<LobbyNavigationManager>("LobbyNavigationManager");
        // Each navigation component is added to the navigation manager's own object, and its load
        // method becomes the button's handler. Only the button's GameObject is kept on the
        // manager.
        nav.eastAnnexButton = Build.Button("EastAnnexButton", canvas, nav.gameObject.AddComponent<GoToEastAnnex>().LoadEastAnnex).gameObject;
        nav.westAnnexButton = Build.Button("WestAnnexButton", canvas, nav.gameObject.AddComponent<GoToWestAnnex>().LoadWestAnnex).gameObject;
        nav.outsideButton = Build.Button("OutsideButton", canvas, nav.gameObject.AddComponent<GoToOutsideArea>().LoadOutsideArea).gameObject;
        // All three buttons start hidden, and nothing in this builder shows them.
        nav.eastAnnexButton.SetActive(false);
        nav.westAnnexButton.SetActive(false);
        nav.outsideButton.SetActive(false);

        // The reception desk's UI: the registration form, then the assessment card of the stored patient.
        GameObject deskCanvas = Build.Ui("RegistrationCanvas", canvas, false);
        var form = deskCanvas.AddComponent<RegistrationForm>();
        var close = deskCanvas.AddComponent<CloseFormUI>();
        form.objectiveController = objective;
        // In this triple assignment the form, the close script and the player all point at the
        // same registration panel. The next line does the same for the assessment panel.
        form.registrationCanvas = close.registrationPanel = player.registrationPanel = Build.Ui("RegistrationPanel", deskCanvas.transform);
        form.assessmentCanvas = close.assessmentPanel = player.assessmentPanel = Build.Ui("AssessmentPanel", deskCanvas.transform, false);
        close.canvas = deskCanvas;
        Transform fields = form.registrationCanvas.transform;
        // Each input is shared by the form and the close script. PostGame builds the same six
        // inputs by field name with Build.Set.
        form.animalNameField = close.animalNameField = Build.Input("AnimalNameField", fields);
        form.ownerNameField = close.ownerNameField = Build.Input("OwnerNameField", fields);
        form.speciesField = close.speciesField = Build.Input("SpeciesField", fields);
        form.breedField = close.breedField = Build.Input("BreedField", fields);
        form.ageField = close.ageField = Build.Input("AgeField", fields);
        form.weightField = close.weightField = Build.Input("WeightField", fields);
        Build.Button("SubmitButton", fields, form.SubmitPatient);
        Build.Button("CancelButton", fields, close.CancelRegistration);
        // The assessment panel carries its own AssessmentUI with one patient-info text.
        form.assessmentCanvas.AddComponent<AssessmentUI>().patientInfoText = Build.Text("PatientInfoText", form.assessmentCanvas.transform);
        Build.Button("CloseButton", form.assessmentCanvas.transform, close.CloseForm);

        var desk = Build.Add<ReceptionDesk>("ReceptionDesk");
        // The desk stands at (0, 0, 8) and gets the player's transform, deskCanvas and a prompt
        // that Prompt creates hidden.
        desk.transform.localPosition = new Vector3(0f, 0f, 8f);
        desk.player = player.transform;
        desk.canvas = deskCanvas;
        desk.interactText = Prompt("DeskPrompt", canvas, "[F] Register the patient");

        var keys = Build.Add<UIPanelHotkeys>("UIPanelHotkeys");
        keys.handbookPanel = Build.Ui("HandbookPanel", canvas, false);
        Build.Text("HandbookText", keys.handbookPanel.transform, "Handbook: answer the phone, register the patient at the desk, then follow the objective.");
        keys.settingsPanel = Build.Ui("SettingsPanel", canvas, false);
        Build.Text("SettingsText", keys.settingsPanel.transform, "Settings");
        // The hotkeys get the walking player, the same component whose registration and assessment
        // panels were set above.
        keys.playerMovement = player;

        Transform p = player.transform;
        // Four doors, each a SceneLoader gated by a RequiredProgress value. East and west stand at
        // x = 20 and x = -20, and the other two stand at z = -20. The outside and cooking doors
        // both load OutsideBuilding and differ only in gate, position and prompt.
        Door("EastAnnexDoor", new Vector3(20f, 0f, 0f), "EastAnnex", SceneLoader.RequiredProgress.Emotional, "[F] Enter the East Annex", p, canvas);
        Door("WestAnnexDoor", new Vector3(-20f, 0f, 0f), "WestAnnex", SceneLoader.RequiredProgress.Assessment, "[F] Enter the West Annex", p, canvas);
        Door("OutsideDoor", new Vector3(0f, 0f, -20f), "OutsideBuilding", SceneLoader.RequiredProgress.Physical, "[F] Go outside", p, canvas);
        Door("CookingDoor", new Vector3(10f, 0f, -20f), "OutsideBuilding", SceneLoader.RequiredProgress.Cooking, "[F] Go outside to cook", p, canvas);
    }

    /// <summary>
    /// Builds a text under the given parent, deactivates it at once and returns its GameObject.
    /// Callers store it as an interact or prompt text, so it starts hidden.
    /// </summary>
    static GameObject Prompt(string name, Transform canvas, string text)
    {
        GameObject prompt = Build.Text(name, canvas, text).gameObject;
        prompt.SetActive(false);
        return prompt;
    }

    static void Door(string name, Vector3 position, string scene, SceneLoader.RequiredProgress progress, string prompt,
        Transform player, Transform canvas)
    {
        // Builds one SceneLoader per door, named after the door. Its prompt is named the door name
        // plus "Prompt", for example EastAnnexDoorPrompt.
        var door = Build.Add<SceneLoader>(name);
        door.transform.localPosition = position;
        door.player = player;
        door.sceneToLoad = scene;
        door.requiredProgress = progress;
        door.interactText = Prompt(name + "Prompt", canvas, prompt);
    }
}
