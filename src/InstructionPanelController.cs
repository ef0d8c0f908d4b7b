/*
 * Shows an instruction panel when the scene starts and hides it again after showDuration seconds,
 * using a coroutine.
 */
using System.Collections;
using UnityEngine;

public class InstructionPanelController : MonoBehaviour
{
    public GameObject instructionPanel;
    public float showDuration = 5f;

    void Start()
    {
        if (instructionPanel != null)
        {
            instructionPanel.SetActive(true);
            StartCoroutine(HideInstruction());
        }
    }

    IEnumerator HideInstruction()
    {
        yield return new WaitForSeconds(showDuration);

        // Checked again because the panel may have been destroyed during the wait.
        if (instructionPanel != null)
        {
            instructionPanel.SetActive(false);
        }
    }
}
