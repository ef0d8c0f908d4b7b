/*
 * Opens a fixed web document through Application.OpenURL when called.
 */
using UnityEngine;

public class OpenLink : MonoBehaviour
{
    public void OpenGoogleDocs()
    {
        Application.OpenURL("https://docs.google.com/document/d/DOCUMENT_ID/edit?usp=sharing");
    }
}
