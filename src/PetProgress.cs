/*
 * Fills a slider while SetHovering reports hovering and drains it otherwise, clamping to 0 to 1
 * each frame; at 0.25, a full bar empties in 4 seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class PetProgress : MonoBehaviour
{
    public Slider progressSlider;
    public float fillSpeed = 0.4f;
    public float drainSpeed = 0.25f;

    private float progress;
    private bool hoveringAnimal;

    void Update()
    {
        if (hoveringAnimal)
        {
            progress += fillSpeed * Time.deltaTime;
        }
        else
        {
            progress -= drainSpeed * Time.deltaTime;
        }

        progress = Mathf.Clamp01(progress);
        progressSlider.value = progress;
    }

    public void SetHovering(bool hovering)
    {
        hoveringAnimal = hovering;
    }
}
