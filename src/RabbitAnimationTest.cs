/*
 * Fires the Happy trigger on this GameObject's Animator whenever H is pressed.
 */
using UnityEngine;

public class RabbitAnimationTest : MonoBehaviour
{
    private Animator animator;

    void Awake()
    {
        animator = GetComponent<Animator>();
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.H)) // H = HAPPY
        {
            animator.SetTrigger("Happy");
        }
    }
}
