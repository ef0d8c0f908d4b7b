/*
 * Forwards a click on an element to the board that owns its tile, so that board selects the tile.
 */
using UnityEngine;

public class ElementSelector : MonoBehaviour
{
    private Element element;

    void Awake()
    {
        element = GetComponent<Element>();
    }

    void OnMouseDown()
    {
        // Clicks on an element without a tile, or on a tile without an owning board, do nothing.
        if (element != null && element.CurrentTile != null)
        {
            BoardsManagerMultiple manager = element.CurrentTile.OwningBoard;

            if (manager != null)
            {
                manager.SelectTile(element.CurrentTile);
            }
        }
    }
}
