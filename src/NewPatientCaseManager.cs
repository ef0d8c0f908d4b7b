/*
 * Fills one case panel and a separate clipboard with a patient's details from either of two data
 * types. ShowCase and ShowMainStageCase activate the panel and write both sets of labels; the
 * RefreshClipboard overloads rewrite only the clipboard labels and leave the panel state alone.
 * Both types share the same slots, but main-stage data fills the status, behavior and
 * recommendation slots from its diagnosis, symptoms and required medicine with added prefixes.
 * Hide only deactivates the panel, keeping the written text.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class NewPatientCaseManager : MonoBehaviour
{
    /// <summary>
    /// Root object switched on by both Show methods and off by Hide; it must be assigned, since
    /// none of them check it for null.
    /// </summary>
    public GameObject panel;
    public Image animalImage;
    public TMP_Text nameText;
    public TMP_Text breedText;
    public TMP_Text ownerText;
    public TMP_Text locationText;
    public TMP_Text ageText;
    public TMP_Text speciesText;
    public TMP_Text weightText;
    public TMP_Text statusText;
    public TMP_Text behaviorText;
    public TMP_Text recommendationText;

    // Clipboard UI
    public Image clipboardAnimalImage;
    /// <summary>
    /// This and the other clipboard labels, like the clipboard image above, are null-checked on
    /// every write, so any of them may be left unassigned.
    /// </summary>
    public TMP_Text clipboardNameText;
    public TMP_Text clipboardBreedText;
    public TMP_Text clipboardAgeText;
    public TMP_Text clipboardSpeciesText;
    public TMP_Text clipboardWeightText;
    public TMP_Text clipboardOwnerText;
    public TMP_Text clipboardLocationText;
    public TMP_Text clipboardStatusText;
    public TMP_Text clipboardBehaviorText;
    public TMP_Text clipboardRecommendationText;

    /// <summary>
    /// Null data returns before anything changes, so the panel stays in its previous state. panel,
    /// nameText, breedText and ageText are written without checks and must be assigned; the other
    /// panel labels are optional.
    /// </summary>
    public void ShowCase(NewPatientCaseData data)
    {
        // The log runs before the null check, so it appears even when data is null.
        Debug.Log("SHOWING NEW PATIENT CASE");
        if (data == null)
            return;

        panel.SetActive(true);

        if (animalImage != null)
        {

            // The sprite is assigned even when the data has no image, replacing whatever sprite
            // the previous case left.
            animalImage.sprite = data.animalImage;
        }



        nameText.text = data.animalName;
        breedText.text = "Breed: " + data.breed;

        if (ownerText != null)
        {
            ownerText.text = "Owner: " + data.ownerName;
        }

        if (locationText != null)
        {
            locationText.text = "Location: " + data.location;
        }

        // Age is wrapped in fixed text, so an age of 3 shows as "Age: 3 Years"; weight below gets
        // " kg" the same way.
        ageText.text = "Age: " + data.age + " Years";



        if (speciesText != null)
        {
            speciesText.text = "Species: " + data.species;
        }

        if (weightText != null)
        {
            weightText.text = "Weight: " + data.weight + " kg";
        }

        if (statusText != null)
        {
            // Status is shown as stored, with no label prefix, while the main-stage version adds
            // "Diagnosis: ".
            statusText.text = data.status;
        }

        if (behaviorText != null)
        {
            behaviorText.text = data.observedBehaviors;


        }

        if (recommendationText != null)
        {
            recommendationText.text = data.recommendation;
        }

        if (clipboardAnimalImage != null)
            clipboardAnimalImage.sprite = data.animalImage;

        if (clipboardNameText != null)
            clipboardNameText.text = data.animalName;

        if (clipboardBreedText != null)
            clipboardBreedText.text = "Breed: " + data.breed;

        if (clipboardLocationText != null)
            clipboardLocationText.text = "Location: " + data.location;

        if (clipboardAgeText != null)
            clipboardAgeText.text = "Age: " + data.age + " Years";

        if (clipboardStatusText != null)
            clipboardStatusText.text = data.status;

        if (clipboardBehaviorText != null)
            clipboardBehaviorText.text = data.observedBehaviors;

        if (clipboardRecommendationText != null)
            clipboardRecommendationText.text = data.recommendation;

        if (clipboardOwnerText != null)
        {
            clipboardOwnerText.text = "Owner: " + data.ownerName;
        }

        // Logs the names of both owner label objects, which tells the clipboard and folder labels
        // apart when checking which one received the owner text.
        if (clipboardOwnerText != null)
            Debug.Log("Clipboard Owner Object = " + clipboardOwnerText.gameObject.name);
        if (ownerText != null)
            Debug.Log("Folder Owner Object = " + ownerText.gameObject.name);

        if (clipboardSpeciesText != null)
            clipboardSpeciesText.text = "Species: " + data.species;

        if (clipboardWeightText != null)
            clipboardWeightText.text = "Weight: " + data.weight + " kg";


    }

    /// <summary>
    /// Same layout as ShowCase for main-stage patients, but every label here is null-checked, so
    /// only panel is required. The status, behavior and recommendation slots carry the diagnosis,
    /// symptoms and required medicine instead of the new-patient fields.
    /// </summary>
    public void ShowMainStageCase(
    MainStagePatientData data)
    {
        Debug.Log("SHOWING MAIN STAGE CASE");
        if (data == null)
            return;

        panel.SetActive(true);

        if (animalImage != null)
        {
            animalImage.sprite =
            data.animalImage;
        }

        if (nameText != null)
        {
            nameText.text =
            data.animalName;
        }

        if (breedText != null)
        {
            breedText.text =
            "Breed: "
            + data.breed;
        }

        if (ownerText != null)
        {
            ownerText.text =
            "Owner: "
            + data.ownerName;
        }

        if (locationText != null)
        {
            locationText.text =
            "Location: "
            + data.location;
        }

        if (ageText != null)
        {
            ageText.text =
            "Age: "
            + data.age
            + " Years";
        }

        if (speciesText != null)
        {
            speciesText.text =
            "Species: "
            + data.species;
        }

        if (weightText != null)
        {
            weightText.text =
            "Weight: "
            + data.weight
            + " kg";
        }

        if (statusText != null)
        {
            statusText.text =
            "Diagnosis: "
            + data.diseaseName;
        }

        if (behaviorText != null)
        {
            behaviorText.text =
            data.symptoms;
        }

        if (recommendationText != null)
        {
            // The line break puts the medicine on its own line under the heading, so this slot
            // shows two lines.
            recommendationText.text =
            "Recommended Treatment:\n"
            +
            data.medicineRequired;
        }

        // The clipboard block repeats the panel values in the same formats, so assigned clipboard
        // labels match the panel after this call.
        if (clipboardAnimalImage != null)
            clipboardAnimalImage.sprite =
            data.animalImage;

        if (clipboardNameText != null)
            clipboardNameText.text =
            data.animalName;

        if (clipboardBreedText != null)
            clipboardBreedText.text =
            "Breed: "
            + data.breed;

        if (clipboardOwnerText != null)
            clipboardOwnerText.text =
            "Owner: "
            + data.ownerName;

        if (clipboardLocationText != null)
            clipboardLocationText.text =
            "Location: "
            + data.location;

        if (clipboardAgeText != null)
            clipboardAgeText.text =
            "Age: "
            + data.age
            + " Years";

        if (clipboardSpeciesText != null)
            clipboardSpeciesText.text =
            "Species: "
            + data.species;

        if (clipboardWeightText != null)
            clipboardWeightText.text =
            "Weight: "
            + data.weight
            + " kg";

        if (clipboardStatusText != null)
            clipboardStatusText.text =
            "Diagnosis: "
            + data.diseaseName;

        if (clipboardBehaviorText != null)
            clipboardBehaviorText.text =
            data.symptoms;

        if (clipboardRecommendationText != null)
            clipboardRecommendationText.text =
            "Recommended Treatment:\n"
    + data.medicineRequired;
    }

    /// <summary>
    /// Rewrites only the clipboard from new-patient data, using the same text formats as ShowCase,
    /// without touching the panel or its labels. Null data changes nothing.
    /// </summary>
    public void RefreshClipboard(NewPatientCaseData data)
    {
        if (data == null) return;

        if (clipboardAnimalImage != null)
            clipboardAnimalImage.sprite = data.animalImage;

        if (clipboardNameText != null)
            clipboardNameText.text = data.animalName;

        if (clipboardBreedText != null)
            clipboardBreedText.text = "Breed: " + data.breed;

        if (clipboardLocationText != null)
            clipboardLocationText.text = "Location: " + data.location;

        if (clipboardAgeText != null)
            clipboardAgeText.text = "Age: " + data.age + " Years";

        if (clipboardStatusText != null)
            clipboardStatusText.text = data.status;

        if (clipboardBehaviorText != null)
            clipboardBehaviorText.text = data.observedBehaviors;

        if (clipboardRecommendationText != null)
            clipboardRecommendationText.text = data.recommendation;

        if (clipboardOwnerText != null)
            clipboardOwnerText.text = "Owner: " + data.ownerName;

        if (clipboardSpeciesText != null)
            clipboardSpeciesText.text = "Species: " + data.species;

        if (clipboardWeightText != null)
            clipboardWeightText.text = "Weight: " + data.weight + " kg";
    }

    /// <summary>
    /// Main-stage counterpart of the overload above; C# picks it by the argument's static type, and
    /// its formats match ShowMainStageCase.
    /// </summary>
    public void RefreshClipboard(MainStagePatientData data)
    {
        if (data == null) return;

        if (clipboardAnimalImage != null)
            clipboardAnimalImage.sprite = data.animalImage;

        if (clipboardNameText != null)
            clipboardNameText.text = data.animalName;

        if (clipboardBreedText != null)
            clipboardBreedText.text = "Breed: " + data.breed;

        if (clipboardOwnerText != null)
            clipboardOwnerText.text = "Owner: " + data.ownerName;

        if (clipboardLocationText != null)
            clipboardLocationText.text = "Location: " + data.location;

        if (clipboardAgeText != null)
            clipboardAgeText.text = "Age: " + data.age + " Years";

        if (clipboardSpeciesText != null)
            clipboardSpeciesText.text = "Species: " + data.species;

        if (clipboardWeightText != null)
            clipboardWeightText.text = "Weight: " + data.weight + " kg";

        if (clipboardStatusText != null)
            clipboardStatusText.text = "Diagnosis: " + data.diseaseName;

        if (clipboardBehaviorText != null)
            clipboardBehaviorText.text = data.symptoms;

        if (clipboardRecommendationText != null)
            clipboardRecommendationText.text =
                "Recommended Treatment:\n" + data.medicineRequired;
    }

    /// <summary>
    /// Deactivates the panel only; label text and the clipboard remain as last written until the
    /// next Show or Refresh call overwrites them.
    /// </summary>
    public void Hide()
    {
        panel.SetActive(false);
    }
}
