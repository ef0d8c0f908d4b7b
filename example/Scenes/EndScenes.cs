/*
 * Registers the three end-of-story scenes with Engine and builds each one's UI in code.
 * CommunityShelter wires a CommunityShelterManager to the objective display, a completion panel
 * and two navigation buttons. Playground holds only a return button. PostGame assembles the
 * post-game lobby: a PostgameManager with its shift HUD, a TelephoneManager whose call panels lead
 * to the patient's information and then the registration form, a telephone object near the player,
 * a final summary and the menu buttons. Every button is bound to a method of a component built in
 * the same builder, so each component is created before the buttons that call it.
 */
using UnityEngine;
using TMPro;

/// <summary>
/// The story's end: the Community Shelter, the playground and the post-game shifts.
/// </summary>
public static partial class Scenes
{
    static void EndScenes()
    {
        Engine.AddScene("CommunityShelter", CommunityShelter);
        // The ReturnToCommunityShelter component is created inside the lambda. Each build of the
        // scene therefore adds a new one, and its ReturnToShelter becomes the button's handler.
        Engine.AddScene("Playground", () => Build.Button("ReturnButton", Canvas(), Build.Add<ReturnToCommunityShelter>("ReturnToCommunityShelter").ReturnToShelter));
        Engine.AddScene("PostGame", PostGame);
    }

    static void CommunityShelter()
    {
        Transform canvas = Canvas();
        var objective = Objective(canvas);

        var shelter = Build.Add<CommunityShelterManager>("CommunityShelterManager");
        // The manager gets the Objective display built on this canvas. The completion panel gets
        // its own text and a Continue button, and that button is bound to this same manager.
        shelter.objectiveController = objective;
        shelter.completionPanel = Build.Ui("CompletionPanel", canvas, false);
        Build.Text("CompletionText", shelter.completionPanel.transform, "Story complete! Every rescued animal has found its place at the Community Shelter.");
        Build.Button("ContinueButton", shelter.completionPanel.transform, shelter.ContinueAfterEnding);
        // Only the GameObjects of the two navigation buttons are stored on the manager. Their
        // clicks go to the manager's own GoToPlayground and ReturnToLobby.
        shelter.playgroundButton = Build.Button("PlaygroundButton", canvas, shelter.GoToPlayground).gameObject;
        shelter.lobbyButton = Build.Button("LobbyButton", canvas, shelter.ReturnToLobby).gameObject;
    }

    /// <summary>The post-game lobby: the shift panels and HUD, the telephone and its call panels, the
    /// reception desk's form and the final summary. The environment and shift report panels are the
    /// persistent managers' own (BootstrapScene).</summary>
    static void PostGame()
    {
        Transform canvas = Canvas();
        var player = WalkingPlayer();
        Objective(canvas);

        var postgame = Build.Add<PostgameManager>("PostgameManager");
        postgame.postgameUnlockedPanel = Build.Ui("PostgameUnlockedPanel", canvas, false);
        Build.Text("PostgameUnlockedText", postgame.postgameUnlockedPanel.transform, "Post-game unlocked! Run the clinic's weekly shifts.");
        Build.Button("StartShiftButton", postgame.postgameUnlockedPanel.transform, postgame.StartFirstShift);
        postgame.shiftHUD = Build.Ui("ShiftHUD", canvas, false);
        // The HUD component sits on the ShiftHUD panel itself, so its four texts are children of
        // that panel and share its visibility.
        var hud = postgame.shiftHUD.AddComponent<PostgameHUD>();
        hud.shiftText = Build.Text("ShiftText", hud.transform);
        hud.dayText = Build.Text("DayText", hud.transform);
        hud.patientsText = Build.Text("PatientsText", hud.transform);
        hud.shiftTimerText = Build.Text("ShiftTimerText", hud.transform);

        var phone = Build.Add<TelephoneManager>("TelephoneManager");
        // The ring audio plays through an AudioSource added to the telephone manager's own object,
        // with the clip built here.
        phone.audioSource = phone.gameObject.AddComponent<AudioSource>();
        phone.telephoneRing = Build.Clip("TelephoneRing", 2f);
        phone.incomingCallPanel = Build.Ui("IncomingCallPanel", canvas);
        Build.Text("IncomingCallText", phone.incomingCallPanel.transform, "Incoming call!");
        Build.Button("AcceptCallButton", phone.incomingCallPanel.transform, phone.AcceptCall);
        Build.Button("DeclineCallButton", phone.incomingCallPanel.transform, phone.DeclineCall);
        phone.callerMessagePanel = Build.Ui("CallerMessagePanel", canvas);
        phone.callerMessageText = Build.Text("CallerMessageText", phone.callerMessagePanel.transform);
        Build.Button("PatientInfoButton", phone.callerMessagePanel.transform, phone.ShowPatientInfo);

        // The patient's information: the folder's texts in its panel, the clipboard's in a hidden one.
        phone.patientInfo = Build.Add<NewPatientCaseManager>("NewPatientCaseManager");
        // panel must be set before the loop below, because the loop parents every non-clipboard
        // field to panel's transform and would fail on a null panel.
        phone.patientInfo.panel = Build.Ui("PatientInfoPanel", canvas, false);
        Transform clipboard = Build.Ui("ClipboardPanel", canvas, false).transform;
        // Fills the case manager's public fields by reflection instead of one by one. A field
        // whose name starts with "clipboard" gets a child of the clipboard panel; any other field
        // gets a child of the patient-info panel. The object name is the field name with its first
        // letter raised, so nameText becomes NameText. Only fields whose declared type is exactly
        // TMP_Text or Image are set, and fields of any other type are left as they are.
        foreach (var field in typeof(NewPatientCaseManager).GetFields())
        {
            bool onClipboard = field.Name.StartsWith("clipboard");
            Transform parent = onClipboard ? clipboard : phone.patientInfo.panel.transform;
            string name = char.ToUpper(field.Name[0]) + field.Name.Substring(1);
            if (field.FieldType == typeof(TMP_Text)) field.SetValue(phone.patientInfo, Build.Text(name, parent));
            if (field.FieldType == typeof(UnityEngine.UI.Image)) field.SetValue(phone.patientInfo, Build.Image(name, parent));
        }
        // Continue sits on the patient-info panel, not the clipboard, and hands over to the
        // registration form.
        Build.Button("ContinueButton", phone.patientInfo.panel.transform, phone.ContinueToRegistration);

        var telephone = Build.Add<TelephoneInteract>("Telephone");
        telephone.transform.localPosition = new Vector3(6f, 0f, 8f);
        // The telephone gets the player's transform and a prompt that Prompt creates hidden.
        telephone.player = player.transform;
        telephone.interactText = Prompt("TelephonePrompt", canvas, "[F] Answer the telephone");

        // The reception desk's form; the two scripts share the six fields' names.
        phone.registrationCanvas = Build.Ui("RegistrationCanvas", canvas, false);
        var form = phone.registrationCanvas.AddComponent<RegistrationForm>();
        var close = phone.registrationCanvas.AddComponent<CloseFormUI>();
        close.canvas = phone.registrationCanvas;
        // The chained assignments make the form and the close script hold the very same two panel
        // objects, so a change made through one is seen by the other.
        form.registrationCanvas = close.registrationPanel = Build.Ui("RegistrationPanel", close.canvas.transform);
        form.assessmentCanvas = close.assessmentPanel = Build.Ui("AssessmentPanel", close.canvas.transform, false);
        // Build.Set assigns by field name, so each of these names must exist on both
        // RegistrationForm and CloseFormUI. The object name raises the first letter, so
        // animalNameField becomes AnimalNameField, the same name the Lobby scene gives this input.
        // Both scripts receive the same input instance.
        foreach (string field in new[] { "animalNameField", "ownerNameField", "speciesField", "breedField", "ageField", "weightField" })
        {
            TMP_InputField input = Build.Input(char.ToUpper(field[0]) + field.Substring(1), form.registrationCanvas.transform);
            Build.Set(form, field, input);
            Build.Set(close, field, input);
        }
        // Submit is handled by the form, while Cancel and Close are handled by the close script.
        Build.Button("SubmitButton", form.registrationCanvas.transform, form.SubmitPatient);
        Build.Button("CancelButton", form.registrationCanvas.transform, close.CancelRegistration);
        Build.Button("CloseButton", form.assessmentCanvas.transform, close.CloseForm);

        var summary = Build.Add<FinalSummaryManager>("FinalSummaryManager");
        summary.panel = Build.Ui("FinalSummaryPanel", canvas);
        summary.healedText = Build.Text("TotalHealedText", summary.panel.transform);
        summary.weeksText = Build.Text("WeeksText", summary.panel.transform);
        summary.ratingText = Build.Text("FinalRatingText", summary.panel.transform);
        Build.Button("ReturnToMenuButton", summary.panel.transform, summary.ReturnToMenu);

        var menu = Build.Add<LobbyPGManager>("LobbyPGManager");
        // The menu and exit buttons sit directly on the canvas, outside every panel.
        Build.Button("MainMenuButton", canvas, menu.MainMenu);
        Build.Button("ExitGameButton", canvas, menu.ExitGame);
    }
}
