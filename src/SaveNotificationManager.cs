/*
 * Persistent singleton that shows the save notification panel for two seconds. ShowNotification
 * stops any running display first, so repeated saves restart the two-second window instead of an
 * earlier timer hiding the panel early.
 */
using UnityEngine;
using System.Collections;

public class SaveNotificationManager : MonoBehaviour
{
    public static SaveNotificationManager Instance;

    public GameObject notificationPanel;

    void Awake()
    {
        // A second copy destroys itself, so the instance kept across scene loads stays the one
        // SaveManager calls.
        if(Instance!=null)
        {
            Destroy(gameObject);
            return;
        }

        Instance=this;
        DontDestroyOnLoad(gameObject);
    }

    public void ShowNotification()
    {
        StopAllCoroutines();
        StartCoroutine(ShowRoutine());
    }

    IEnumerator ShowRoutine()
    {
        notificationPanel.SetActive(true);
        yield return new WaitForSeconds(2f);
        notificationPanel.SetActive(false);
    }
}
