/*
 * Switches between a player camera and a game camera by enabling exactly one of them, reached
 * through the static instance set in Awake.
 */
using UnityEngine;

public class CameraManager : MonoBehaviour
{
    public static CameraManager instance;

    public Camera playerCamera;
    public Camera gameCamera;

    void Awake()
    {
        instance = this;
    }

    public void ShowPlayerCamera()
    {
        playerCamera.enabled = true;
        gameCamera.enabled = false;
    }

    public void ShowGameCamera()
    {
        playerCamera.enabled = false;
        gameCamera.enabled = true;
    }
}
