/*
 * Logs a message when this object's collider is clicked, for testing mouse input.
 */
using UnityEngine;

public class ClickTest : MonoBehaviour
{
    void OnMouseDown()
    {
        Debug.Log("CLICKED");
    }
}
