/*
 * A trigger zone that accepts one specific draggable piece. When a piece with the matching pieceID
 * enters, it is snapped to the slot's transform and locked; any other piece is sent back to its
 * start. Either way a coloured message shows for 1.5 seconds. StructurePuzzleManager polls
 * IsFilled to detect completion.
 */
using UnityEngine;
using TMPro;

public class StructureSlot : MonoBehaviour
{
    public string requiredPieceID;
    public TextMeshProUGUI feedbackTextUI;

    private bool isFilled = false;
    private DraggablePiece3D currentPiece;

    void Start()
    {
        if (feedbackTextUI != null)
        {
            feedbackTextUI.gameObject.SetActive(false);
        }
    }

    void OnTriggerEnter(Collider other)
    {
        // Once filled, the slot ignores further pieces.
        if (isFilled)
            return;

        // Searches the parents too, so a collider on a child of the piece still counts. Locked
        // pieces are skipped.
        DraggablePiece3D piece =
            other.GetComponentInParent<DraggablePiece3D>();

        if (piece == null || piece.IsLocked())
            return;

        // Cancels a pending hide so a new message gets its full 1.5 seconds.
        CancelInvoke("HideText");

        if (piece.pieceID == requiredPieceID)
        {
            SnapPiece(piece);
            ShowFeedback("Correct Piece!", Color.green);
            isFilled = true;
            currentPiece = piece;
        }
        else
        {
            ShowFeedback("Wrong Piece!", Color.red);
            piece.ReturnToStart();
        }
    }

    void SnapPiece(DraggablePiece3D piece)
    {
        piece.transform.position = transform.position;
        piece.transform.rotation = transform.rotation;

        piece.LockPiece();
    }

    void ShowFeedback(string msg, Color color)
    {
        if (feedbackTextUI == null)
            return;

        feedbackTextUI.text = msg;
        feedbackTextUI.color = color;

        feedbackTextUI.gameObject.SetActive(true);

        Invoke("HideText", 1.5f);
    }

    void HideText()
    {
        if (feedbackTextUI != null)
        {
            feedbackTextUI.gameObject.SetActive(false);
        }
    }

    public bool IsFilled()
    {
        // Also requires the stored piece to still exist; if it has been destroyed, Unity's null
        // check makes the slot report empty.
        return isFilled && currentPiece != null;
    }
}
