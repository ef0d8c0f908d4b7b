/*
 * Toggles a single interaction prompt object on and off on request.
 */
using UnityEngine;

public class InteractUIManager : MonoBehaviour
{
    public GameObject interactText;

    public void Show()
    {
        interactText.SetActive(true);
    }

    public void Hide()
    {
        interactText.SetActive(false);
    }
}
