/*
 * A draggable magnifier for the patient assessment. Holding the mouse on it moves a target point
 * by the mouse deltas, and each frame the tool eases toward that target; releasing sends it back
 * to where it started. The scroll wheel sets a clamped depth that is applied while dragging. The
 * first contact with a PatientSymptom copies its non-empty observations into
 * MedicalObservationSystem and reports completion to the assessment manager.
 */
using UnityEngine;

public class MagnifierTool : MonoBehaviour
{
    public Camera mainCamera;
    public PatientAssessmentManager assessmentManager;

    public float dragSensitivity = 0.1f;
    public float smoothSpeed = 15f;

    public float zoomSpeed = 2f;
    /// <summary>
    /// Bounds for fixedZ, the depth the tool is held at while dragged.
    /// </summary>
    public float minZoom = -3f;
    public float maxZoom = 3f;

    private bool isDragging = false;

    private Vector3 startPosition;
    private Vector3 targetPosition;
    private float fixedZ;
    /// <summary>
    /// Never reset in this class, so only the first symptom area touched is scanned.
    /// </summary>
    private bool hasScanned = false;

    void Start()
    {
        if (mainCamera == null)
        {
            mainCamera = Camera.main;
        }

        startPosition = transform.position;
        targetPosition = transform.position;

        fixedZ = transform.position.z;
    }

    void OnMouseDown()
    {
        isDragging = true;
    }

    void OnMouseUp()
    {
        isDragging = false;
        // The start position includes the starting depth, so any zoom is dropped on release.
        targetPosition = startPosition;
    }

    void Update()
    {
        HandleDrag();
        HandleZoom();

        // Each frame the tool covers a fixed fraction of the remaining distance; with smoothSpeed
        // 15 at 60 frames per second that is about 25 percent.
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

        // lock Z position
        targetPosition.z = fixedZ;
    }

    void HandleZoom()
    {
        float scroll = Input.GetAxis("Mouse ScrollWheel");

        if (scroll != 0)
        {
            // Each wheel step adds scroll times zoomSpeed, for example 0.1 × 2 = 0.2, clamped to
            // minZoom..maxZoom. The new depth only reaches targetPosition during a drag.
            fixedZ += scroll * zoomSpeed;

            fixedZ = Mathf.Clamp(
                fixedZ,
                minZoom,
                maxZoom
            );
        }
    }

    void OnTriggerEnter(Collider other)
    {
        if (hasScanned)
            return;
        

        PatientSymptom symptom =
            other.GetComponent<PatientSymptom>();

        if (symptom != null)
        {
            hasScanned = true;

            foreach (string obs in symptom.observations)
            {
                // Empty entries are skipped, such as the one a trailing ';' leaves after
                // StageManager splits the text.
                if (!string.IsNullOrEmpty(obs))
                {
                    MedicalObservationSystem.Instance?.AddObservation(obs);
                }
            }

            if (assessmentManager != null)
            {
                assessmentManager.MagnifierCompleted();
            }
        }
    }
}
