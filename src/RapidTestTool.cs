/*
 * A draggable rapid-test tool that returns to its start when released. The first time it touches a
 * collider belonging to a PatientData object, it adds that patient's test result to the
 * observations and tells the assessment manager. ResetTest makes it ready for the next stage.
 */
using UnityEngine;

public class RapidTestTool : MonoBehaviour
{
    public PatientAssessmentManager assessmentManager;

    public float dragSensitivity = 0.1f;
    public float smoothSpeed = 15f;

    private bool isDragging = false;

    public enum TestResult
    {
        Positive,
        Negative
    }

    private Vector3 startPosition;
    private Vector3 targetPosition;

    private bool alreadyTested;

    void Start()
    {
        startPosition = transform.position;
        targetPosition = transform.position;
    }

    void OnMouseDown()
    {
        isDragging = true;
    }

    void OnMouseUp()
    {
        isDragging = false;

        // Release always sends the tool back to the position Start recorded.
        targetPosition = startPosition;
    }

    void Update()
    {
        HandleDrag();

        transform.position = Vector3.Lerp(
            transform.position,
            targetPosition,
            smoothSpeed * Time.deltaTime
        );
    }

    void HandleDrag()
    {
        if (!isDragging)
            return;

        float mouseX = Input.GetAxis("Mouse X");
        float mouseY = Input.GetAxis("Mouse Y");

        Vector3 move = new Vector3(
            mouseX,
            mouseY,
            0
        );

        targetPosition += move * dragSensitivity;
    }

    void OnTriggerEnter(Collider other)
    {
        // Logged before the guard, so every contact is logged, even after testing.
        Debug.Log("Trigger hit: " + other.name);
        if (alreadyTested)
            return;

        // The search includes parents, so a collider on any child part of the patient model
        // counts.
        PatientData patient =
            other.GetComponentInParent<PatientData>();

        if (patient == null)
            return;

        // Set before reporting, so only the first patient contact counts. The enum prints by name,
        // giving "Rapid Test Result: Positive" or "Rapid Test Result: Negative".
        alreadyTested = true;

        // ADD RESULT TO OBSERVATIONS

        MedicalObservationSystem.Instance?.AddObservation("Rapid Test Result: " +
            patient.rapidTestResult
        );

        if (assessmentManager != null)
        {
            assessmentManager.RapidTestCompleted();
        }
    }

    public void ResetTest()
    {
        // StageManager.LoadStage calls this so each stage can be tested once.
        alreadyTested = false;
    }
}
