/*
 * Handles the main menu. Buttons switch between the main, new-game and load-game panels, load a
 * scene whose name comes from StringTable, or quit the application. On Android and iPhone builds,
 * Start quits at once, so none of the menu is usable there.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using App.Resources;

public class MainMenuController : MonoBehaviour
{
    /// <summary>
    /// Inspector references that the panel handlers toggle directly; the back handlers show
    /// mainMenuPanel and hide both other panels.
    /// </summary>
    public GameObject newGamePanel, loadGamePanel, mainMenuPanel;

    public void LoadIntroScene()
    {
        // SceneManager.LoadScene by name needs the scene to be in the build settings, and it
        // unloads the current scene, including these panels.
        SceneManager.LoadScene(StringTable.fdg());
    }

    public void LoadTutorialScene()
    {
        SceneManager.LoadScene(StringTable.fdh());
    }

    public void loadMidE()
    {
        SceneManager.LoadScene(StringTable.csi());
    }

    public void loadGames()
    {
        // Leaves newGamePanel as it was; only the back handlers reset all three panels.
        mainMenuPanel.SetActive(false);
        loadGamePanel.SetActive(true);
    }

    public void LoadSettingsScene()
    {
        SceneManager.LoadScene(StringTable.fdi());
    }

    public void QuitGameButton()
    {
        Application.Quit(); // Exits Game
    }

    public void Exit()
    {
        Application.Quit(); // Exits Game
    }

    public void ShowMainMenuFromNewGame()
    {
        mainMenuPanel.SetActive(true);
        newGamePanel.SetActive(false);
        loadGamePanel.SetActive(false);
    }

    public void Back()
    {
        mainMenuPanel.SetActive(true);
        newGamePanel.SetActive(false);
        loadGamePanel.SetActive(false);
    }

    public void loadMedi()
    {
        SceneManager.LoadScene(StringTable.dgh());
    }

    public void ShowLoadGamePanel()
    {
        mainMenuPanel.SetActive(false);
        loadGamePanel.SetActive(true);
    }

    public void LoadRulesScene()
    {
        SceneManager.LoadScene(StringTable.fdk());
    }

    public void LoadStatsScene()
    {
        SceneManager.LoadScene(StringTable.fdl());
    }

    public void QuitToDesktop()
    {
        Application.Quit(); // Exits Game
    }

    /// <summary>
    /// Runs once before the first frame, so the platform check happens before any menu button can
    /// be pressed.
    /// </summary>
    void Start()
    {
        if (
            Application.platform == RuntimePlatform.Android ||
            Application.platform == RuntimePlatform.IPhonePlayer
        )
        {
            // Logs a table message before quitting on the two mobile platforms.
            print(StringTable.fdn());
            Application.Quit();
        }
    }

    public void newGame()
    {
        // Hides only mainMenuPanel; loadGamePanel keeps whatever state it already had.
        newGamePanel.SetActive(true);
        mainMenuPanel.SetActive(false);

    }

    public void loadBrit()
    {
        SceneManager.LoadScene(StringTable.cpz());
    }

    public void QuitApplicationButton()
    {
        Application.Quit(); // Exits Game
    }

    public void loadAsia()
    {
        SceneManager.LoadScene(StringTable.cxr());
    }

    public void LoadCreditsScene()
    {
        SceneManager.LoadScene(StringTable.fdo());
    }

    public void ShowLoadGamePanelB()
    {
        mainMenuPanel.SetActive(false);
        loadGamePanel.SetActive(true);
    }

    public void loadCar()
    {
        SceneManager.LoadScene(StringTable.dpp());
    }

    public void LoadOptionsScene()
    {
        SceneManager.LoadScene(StringTable.fdp());
    }

    public void LoadHelpScene()
    {
        SceneManager.LoadScene(StringTable.fdq());
    }

    public void LoadAboutScene()
    {
        SceneManager.LoadScene(StringTable.fdr());
    }

    public void LoadExtrasScene()
    {
        SceneManager.LoadScene(StringTable.fds());
    }
}
