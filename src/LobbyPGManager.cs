/*
 * Button handlers that load the "Main Menu" scene or quit the application.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class LobbyPGManager : MonoBehaviour
{
    public void MainMenu()
    {
        SceneManager.LoadScene("Main Menu");
    }

    public void ExitGame()
    {
        Application.Quit();
    }
}
