/*
 * Runs the postgame phone call that brings in a new patient. RingTelephone draws a random case for
 * WestGameState's current shift that differs by name from the current patient, copies it into
 * pendingPatient and starts ShowIncomingCall. That coroutine rings, shows the incoming-call panel
 * for two seconds, sets the objective and enables the phone. AnswerTelephone disables the phone
 * and shows the caller's message, ShowPatientInfo starts the case in WestGameState and displays
 * it, and ContinueToRegistration hides the case view and opens the registration canvas.
 * DeclineCall hides the panel, stops the ringing coroutine and drops the pending patient.
 */
using UnityEngine;
using TMPro;
using System.Collections;

public class TelephoneManager : MonoBehaviour
{
    public static TelephoneManager Instance;

    public GameObject incomingCallPanel;
    public GameObject callerMessagePanel;

    public TMP_Text callerMessageText;

    /// <summary>
    /// Set by RingTelephone, read by AnswerTelephone and ShowPatientInfo, and cleared by
    /// DeclineCall.
    /// </summary>
    private NewPatientCaseData pendingPatient;

    public NewPatientCaseManager patientInfo;

    public GameObject registrationCanvas;

    public AudioSource audioSource;
    public AudioClip telephoneRing;

    void Awake()
    {
        Instance = this;
    }

    void Start()
    {
        if(incomingCallPanel != null)
            incomingCallPanel.SetActive(false);

        if(callerMessagePanel != null)
            callerMessagePanel.SetActive(false);
    }

    public void RingTelephone()
    {
        NewPatientCaseData patient;

        // Draws again while the pick has the current patient's name. With no current patient, or
        // when a draw returns null, the loop exits after that draw.
        do
        {
            patient = NPCaseDatabase.Instance.GetRandomPostgameCase(WestGameState.Instance.pgCurrentShift);

        } while(WestGameState.Instance.currentPatient != null && patient != null &&
                patient.name == WestGameState.Instance.currentPatient.name);

        if(patient == null)
        {
            Debug.LogWarning("No patient available.");
            return;
        }

        // Instantiate makes a copy, so later changes to pendingPatient leave the database entry
        // untouched.
        pendingPatient = Instantiate(patient);

        StartCoroutine(ShowIncomingCall());
    }

    /// <summary>
    /// Sets the same objective and re-enables the phone, as ShowIncomingCall does after its
    /// two-second wait, so accepting early gives the same result.
    /// </summary>
    public void AcceptCall()
    {
        if(incomingCallPanel != null)
            incomingCallPanel.SetActive(false);

        ObjectiveController objective =
            FindFirstObjectByType<ObjectiveController>();

        if(objective != null)
            objective.SetObjective(
                "Objective:\nGo to the telephone and answer the incoming call."
            );

        // Re-enable telephone interaction
        TelephoneInteract phone = FindFirstObjectByType<TelephoneInteract>();

        if(phone != null)
            phone.EnableTelephone();
    }

    public void DeclineCall()
    {
        incomingCallPanel.SetActive(false);

        // The ringing coroutine would otherwise point the player to a phone with no caller.
        StopAllCoroutines();

        pendingPatient = null;
    }

    public void AnswerTelephone()
    {
        // Disable telephone so player cannot answer repeatedly
        TelephoneInteract phone = FindFirstObjectByType<TelephoneInteract>();

        if(phone != null)
            phone.DisableTelephone();

        // Show caller message
        if(callerMessagePanel != null)
            callerMessagePanel.SetActive(true);

        if(callerMessageText != null)
            callerMessageText.text = pendingPatient.callerMessage;
    }

    public void ShowPatientInfo()
    {
        Debug.Log("ShowPatientInfo CALLED");

        if(callerMessagePanel != null)
            callerMessagePanel.SetActive(false);

        // The case is started in WestGameState before it is shown, so the active case is the copy
        // made in RingTelephone.
        WestGameState.Instance.StartNewCase(pendingPatient);

        if(patientInfo != null)
        {
            Debug.Log("Showing patient: " + pendingPatient.animalName);
            patientInfo.ShowCase(pendingPatient);
        }
        else
        {
            Debug.LogError("patientInfo is NULL!");
        }

        ObjectiveController objective =
            FindFirstObjectByType<ObjectiveController>();

        if(objective != null)
            objective.SetObjective(
                "Objective:\nReview the patient's information."
            );
    }

    public void ContinueToRegistration()
    {
        if(patientInfo != null)
            patientInfo.Hide();

        // The form at the reception desk starts the treatment once it is submitted, closed or cancelled.
        if(registrationCanvas != null)
            registrationCanvas.SetActive(true);
    }
    /// <summary>
    /// PlayOneShot lets the ring overlap other sounds on the same source. The panel stays up for a
    /// fixed two seconds and is then hidden, whether or not the call was accepted.
    /// </summary>
    IEnumerator ShowIncomingCall()
    {
        if(audioSource != null && telephoneRing != null)
        {
            audioSource.PlayOneShot(telephoneRing);
        }

        if (incomingCallPanel != null)
            incomingCallPanel.SetActive(true);

        yield return new WaitForSeconds(2f);

        if (incomingCallPanel != null)
            incomingCallPanel.SetActive(false);

        ObjectiveController objective =
            FindFirstObjectByType<ObjectiveController>();

        if(objective != null)
            objective.SetObjective(
                "Objective:\nGo to the telephone and answer the incoming call."
            );

        TelephoneInteract phone = FindFirstObjectByType<TelephoneInteract>();

        if(phone != null)
            phone.EnableTelephone();
    }
}
