/*
 * Returns the reception UI to its starting state: the registration panel is made active again, the
 * assessment panel and the whole canvas are hidden, and every input field is emptied. In postgame,
 * closing also hands control to the postgame flow to begin treatment.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class CloseFormUI : MonoBehaviour
{
    public GameObject canvas;
    public GameObject assessmentPanel;
    public GameObject registrationPanel;

    public TMP_InputField animalNameField;
    public TMP_InputField ownerNameField;
    public TMP_InputField speciesField;
    public TMP_InputField breedField;
    public TMP_InputField ageField;
    public TMP_InputField weightField;

    public void CloseForm()
    {
        registrationPanel.SetActive(true);
        assessmentPanel.SetActive(false);
        canvas.SetActive(false);

        animalNameField.text = "";
        ownerNameField.text = "";
        speciesField.text = "";
        breedField.text = "";
        ageField.text = "";
        weightField.text = "";
        
         // Only in postgame does leaving the form move on to treatment; a missing game state skips
         // this step.
         if (WestGameState.Instance != null &&
            WestGameState.Instance.isPostgame)
        {
            PostgameFlowManager.Instance.StartTreatment();
        }
    }

    /// <summary>
    /// Performs the same steps as CloseForm, including starting treatment in postgame.
    /// </summary>
    public void CancelRegistration()
    {
        registrationPanel.SetActive(true);
        assessmentPanel.SetActive(false);
        canvas.SetActive(false);

        animalNameField.text = "";
        ownerNameField.text = "";
        speciesField.text = "";
        breedField.text = "";
        ageField.text = "";
        weightField.text = "";

        if (WestGameState.Instance != null &&
        WestGameState.Instance.isPostgame)
        {
        PostgameFlowManager.Instance.StartTreatment();
        }
    }
}
