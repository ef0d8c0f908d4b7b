/*
 * A draggable scale that eases back to its start when released. The first time it touches a
 * collider under a PatientData, it adds that patient's weight to the observations;
 * ResetMeasurement makes it ready to measure again.
 */
using UnityEngine;

public class WeighingScaleTool : MonoBehaviour
{
    public PatientData patient;

    public float dragSensitivity = 0.1f;
    public float smoothSpeed = 15f;

    private bool isDragging = false;

    private Vector3 startPosition;
    private Vector3 targetPosition;

    /// <summary>
    /// Set by the first measurement, so later contacts add nothing until ResetMeasurement clears
    /// it.
    /// </summary>
    private bool alreadyMeasured = false;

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

        // The target moves by the mouse axis deltas times the sensitivity; a Mouse X of 2 shifts
        // it 0.2 units right.
        targetPosition += move * dragSensitivity;
    }
    public void ResetMeasurement()
    {
        alreadyMeasured = false;
    }

    void OnTriggerEnter(Collider other)
    {
        if (alreadyMeasured)
            return;

        PatientData pd = other.GetComponentInParent<PatientData>();

        if (pd == null)
            return;

        // Set before the observation is added. The weight uses the float's default text form, so
        // 2.5 gives "Patient weight: 2.5 kg".
        alreadyMeasured = true;

        // ADD RESULT TO OBSERVATIONS

        MedicalObservationSystem.Instance?.AddObservation("Patient weight: " + pd.patientWeight + " kg");
    }
}
