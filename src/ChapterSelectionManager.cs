/*
 * Chapter menu handlers: a new game opens the intro cutscene, a saved game sets SaveManager's flag
 * and goes through BootstrapScene, and return opens the main menu.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ChapterSelectionManager : MonoBehaviour
{
    public Button newGameButton;
    public Button savedGameButton;
    public Button returnButton;

    public string introCutsceneScene = "IntroCutscene";
    public string mainMenuScene = "Main Menu";

    void Start()
    {
        // The saved-game button is enabled only when a save exists.
        savedGameButton.interactable =
            SaveManager.Instance.HasSave();
    }

    public void NewGame()
    {
        SceneManager.LoadScene(introCutsceneScene);
    }

    public void SavedGame()
    {
        Debug.Log("Load Saved Game");

        // This flag makes BootstrapLoader load the save instead of starting the opening sequence.
        SaveManager.Instance.loadingSavedGame = true;
        SceneManager.LoadScene("BootstrapScene");
    }

    public void ReturnToMainMenu()
    {
        SceneManager.LoadScene(mainMenuScene);
    }
}
