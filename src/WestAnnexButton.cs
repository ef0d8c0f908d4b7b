/*
 * Keeps a scene-change button hidden and inactive until Unlock runs, then loads sceneToLoad when
 * it is pressed.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class WestAnnexButton : MonoBehaviour
{
    public string sceneToLoad = "WestAnnexCheckup";
    public GameObject buttonObject;

    bool unlocked = false;

    void Start()
    {
        buttonObject.SetActive(false);
    }

    public void Unlock()
    {
        unlocked = true;
        buttonObject.SetActive(true);
    }

    public void EnterWestAnnex()
    {
        // Presses before Unlock are ignored, even if the button is shown some other way.
        if (!unlocked)
            return;

        SceneManager.LoadScene(sceneToLoad);
    }
}
