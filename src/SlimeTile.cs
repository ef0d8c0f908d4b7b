/*
 * Removes the slime tile's game object when BreakSlime is called.
 */
using UnityEngine;

public class SlimeTile : MonoBehaviour
{
    public void BreakSlime()
    {
        Destroy(gameObject);
    }
}
