/*
 * Board cell storing its Q and R coordinates, its owning board and the element placed on it, set
 * through Initialize and SetElement; on Awake it gives itself its own fully transparent material.
 */
using UnityEngine;

public class Tile : MonoBehaviour
{
    public int Q { get; private set; }
    public int R { get; private set; }

    public Element CurrentElement { get; private set; }
    public BoardsManagerMultiple OwningBoard { get; private set; }

    private MeshRenderer mr;

    public void Initialize(int q, int r, BoardsManagerMultiple owningBoard)
    {
        Q = q;
        R = r;
        OwningBoard = owningBoard;
    }

    void Awake()
    {
        mr = GetComponent<MeshRenderer>();

        if (mr != null)
        {
            // Copying the material gives this tile its own instance, so changing its colour does
            // not change other tiles.
            Material mat = new Material(mr.material);

            Color c = mat.color;
            // Only alpha changes, to 0, leaving the colour's red, green and blue as they were.
            c.a = 0f;

            mat.color = c;

            mr.material = mat;
        }
    }

    /// <summary>
    /// This overload leaves OwningBoard unset, so ElementSelector clicks on elements placed here do
    /// nothing.
    /// </summary>
    public void Initialize(int q, int r)
    {
        Q = q;
        R = r;
    }

    public void SetElement(Element element)
    {
        CurrentElement = element;

        if (element != null)
        {
            // The link goes both ways: the element learns its tile, which is how ElementSelector
            // finds the board.
            element.CurrentTile = this;
        }
    }

    public void ClearElement()
    {
        // Only the tile side is cleared; the element keeps its CurrentTile.
        CurrentElement = null;
    }

    public bool IsEmpty()
    {
        return CurrentElement == null;
    }
}
