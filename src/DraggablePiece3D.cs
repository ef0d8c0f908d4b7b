/*
 * Lets the player drag a 3D object with the mouse at a fixed screen depth, unless the piece or the
 * cursor is locked. ReturnToStart snaps it back to where it was at Awake, and LockPiece freezes it
 * for good, since nothing in this class clears the lock.
 */
using UnityEngine;

public class DraggablePiece3D : MonoBehaviour
{
    public string pieceID;

    private float zDistance;
    private bool isDragging = false;
    private bool isLocked = false;

    private Vector3 startPosition;

    void Awake()
    {
        // Save original position
        startPosition = transform.position;
    }

    void OnMouseDown()
    {
        if (isLocked)
            return;

        // Dragging only works while the cursor is free
        if (Cursor.lockState == CursorLockMode.Locked)
            return;

        isDragging = true;

        // Screen-space depth of the piece at grab time; reusing it while dragging keeps the piece
        // on a plane facing the camera instead of sliding toward or away from it.
        zDistance =
            Camera.main.WorldToScreenPoint(
                transform.position
            ).z;
    }

    void OnMouseDrag()
    {
        if (!isDragging || isLocked)
            return;

        if (Cursor.lockState == CursorLockMode.Locked)
            return;

        Vector3 mousePos =
            Input.mousePosition;

        mousePos.z = zDistance;

        transform.position =
            Camera.main.ScreenToWorldPoint(
                mousePos
            );
    }

    void OnMouseUp()
    {
        isDragging = false;
    }

    public void ReturnToStart()
    {
        isDragging = false;

        Collider col =
            GetComponent<Collider>();

        if (col != null)
            col.enabled = false;

        transform.position =
            startPosition;

        if (col != null)
            col.enabled = true;
    }

    public void LockPiece()
    {
        isLocked = true;

        // disables dragging
        isDragging = false;
    }

    public bool IsLocked()
    {
        return isLocked;
    }
}
