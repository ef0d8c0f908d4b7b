/*
 * A clickable nail that reports its removal to GameManager only once and then destroys itself.
 */
using UnityEngine;

public class Nail : MonoBehaviour
{
    private bool removed = false;

    void OnMouseDown()
    {
        if (removed) return;

        removed = true;

        GameManager.Instance.NailRemoved();

        Destroy(gameObject);
    }
}
