/*
 * Eases a spawned element toward a target each frame. MoveTo sets the target just above a tile,
 * and Update moves there while adding a small sine bob.
 */
using UnityEngine;

public class Element : MonoBehaviour
{
    public enum ElementType
    {
        Hydrogen,
        Oxygen,
        Carbon,
        Nitrogen,
        Sodium,
        Chlorine,
        Sulfur,
        Phosphorus
    }

    public ElementType elementType;

    [HideInInspector]
    public Tile CurrentTile;

    private Vector3 targetPosition;
    public float moveSpeed = 8f;

    public float floatAmount = 0.05f;
    public float floatSpeed = 2f;

    public void Initialize(ElementType type)
    {
        elementType = type;
        targetPosition = transform.position;
    }

    void Update()
    {
        // Each frame closes about moveSpeed·deltaTime of the gap, roughly 13% at 8 and 60 fps, so
        // the motion slows near the target.
        transform.position = Vector3.Lerp(
            transform.position,
            targetPosition,
            moveSpeed * Time.deltaTime
        );

        FloatAnimation();

    }

    void FloatAnimation()
    {
        Vector3 pos = transform.position;
        pos.y += Mathf.Sin(Time.time * floatSpeed) * floatAmount * Time.deltaTime;
        transform.position = pos;
    }

    public void MoveTo(Tile tile)
    {
        CurrentTile = tile;
        targetPosition = tile.transform.position + Vector3.up * 0.05f;
    }
}
