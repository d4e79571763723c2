/*
 * Drives the main menu and the in-game menu through their button methods. The tests check which
 * panels are active, which scene becomes active and whether the application has quit. Each loop
 * pass that needs a clean state calls Play.Start again, giving it a new data folder and a fresh
 * main menu. Scene names other than the maps' come from StringTable and are compared as the table
 * gives them.
 */
using App.Resources;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuTests
{
    [Fact]
    public void MainMenuButtonsSwitchItsPanels()
    {
        Player player = Play.Start();
        var menu = Play.Get<MainMenuController>();

        // newGame swaps the main panel for the new-game panel, and Back swaps them back.
        player.Do("call MainMenuController newGame");
        Assert.True(menu.newGamePanel.activeSelf);
        Assert.False(menu.mainMenuPanel.activeSelf);
        player.Do("call MainMenuController Back");
        Assert.True(menu.mainMenuPanel.activeSelf);
        Assert.False(menu.newGamePanel.activeSelf);
        // Three handlers open the load panel the same way, and ShowMainMenuFromNewGame closes it
        // again.
        foreach (string show in new[] { "loadGames", "ShowLoadGamePanel", "ShowLoadGamePanelB" })
        {
            player.Do("call MainMenuController " + show);
            Assert.True(menu.loadGamePanel.activeSelf);
            Assert.False(menu.mainMenuPanel.activeSelf);
            player.Do("call MainMenuController ShowMainMenuFromNewGame");
            Assert.False(menu.loadGamePanel.activeSelf);
            Assert.True(menu.mainMenuPanel.activeSelf);
        }
    }

    [Fact]
    public void EachMapLoadsItsSceneAndItsLeaderNames()
    {
        // Each pair names a map loader and the number in its scene's name; the first leader name
        // carries the next number.
        var maps = new[] { ("loadBrit", 1767), ("loadMidE", 1828), ("loadAsia", 1967), ("loadMedi", 2191), ("loadCar", 2433) };
        foreach ((string load, int entry) in maps)
        {
            Player player = Play.Start();
            player.Do("call MainMenuController " + load);

            Assert.Equal("[" + entry + "]", SceneManager.GetActiveScene().name);
            Assert.Equal("[" + (entry + 1) + "]", Play.Get<TurnController>().leaderName[0]);
        }
    }

    [Fact]
    public void OtherScenesBecomeTheActiveOne()
    {
        var scenes = new[]
        {
            ("LoadIntroScene", StringTable.fdg()), ("LoadTutorialScene", StringTable.fdh()), ("LoadSettingsScene", StringTable.fdi()),
            ("LoadRulesScene", StringTable.fdk()), ("LoadStatsScene", StringTable.fdl()), ("LoadCreditsScene", StringTable.fdo()),
            ("LoadOptionsScene", StringTable.fdp()), ("LoadHelpScene", StringTable.fdq()), ("LoadAboutScene", StringTable.fdr()),
            ("LoadExtrasScene", StringTable.fds()),
        };
        foreach ((string load, string scene) in scenes)
        {
            Player player = Play.Start();
            player.Do("call MainMenuController " + load);
            Assert.Equal(scene, SceneManager.GetActiveScene().name);
        }
    }

    [Fact]
    public void EveryQuitHandlerQuits()
    {
        // Each pass starts again, so hasQuit is false before the handler runs.
        foreach (string quit in new[] { "QuitGameButton", "Exit", "QuitToDesktop", "QuitApplicationButton" })
        {
            Player player = Play.Start();
            Assert.False(Application.hasQuit);
            player.Do("call MainMenuController " + quit);
            Assert.True(Application.hasQuit);
        }
        foreach (string quit in new[] { "QuitApplication", "QuitGame", "Exit" })
        {
            Player player = Play.Map();
            player.Do("call GameMenuController " + quit);
            Assert.True(Application.hasQuit);
        }
        // On Android and iPhone the main menu quits as soon as it starts; the finally block
        // restores the Linux platform so later tests are unaffected even if Start throws.
        foreach (RuntimePlatform platform in new[] { RuntimePlatform.Android, RuntimePlatform.IPhonePlayer })
        {
            Application.platform = platform;
            try { Play.Start(); }
            finally { Application.platform = RuntimePlatform.LinuxPlayer; }
            Assert.True(Application.hasQuit);
        }
    }

    [Fact]
    public void EscapeTogglesTheMenuAndItsButtonsOpenThePanels()
    {
        Player player = Play.Map();
        var menu = Play.Get<GameMenuController>();
        // Confirming the weights and running a frame leaves the escape menu and the weights panel
        // closed.
        player.Do("call WeightsPanel confirmWeights");
        player.Do("frames 1");
        Assert.False(menu.exitObject.activeSelf);
        Assert.False(menu.weightMenu.activeSelf);

        player.Do("key Escape");
        Assert.True(menu.exitObject.activeSelf);
        Assert.True(menu.exitMenu.activeSelf);
        // Each button hides the exit menu behind its own panel, and Back returns to the exit menu.
        foreach ((string open, GameObject panel) in new[] { ("OpenSavePanel", menu.saveMenu), ("ShowLoadMenu", menu.loadMenu), ("Weights", menu.weightMenu) })
        {
            player.Do("call GameMenuController " + open);
            Assert.True(panel.activeSelf);
            Assert.False(menu.exitMenu.activeSelf);
            player.Do("call GameMenuController Back");
            Assert.True(menu.exitMenu.activeSelf);
        }
        Assert.False(menu.saveMenu.activeSelf || menu.loadMenu.activeSelf);

        player.Do("call GameMenuController Resume");
        Assert.False(menu.exitObject.activeSelf);
        // The second Escape closes the menu the first one opened.
        player.Do("key Escape");
        player.Do("key Escape");
        Assert.False(menu.exitObject.activeSelf);
        // MainMenu loads the main menu scene under its table name.
        player.Do("call GameMenuController MainMenu");
        Assert.Equal(StringTable.fco(), SceneManager.GetActiveScene().name);
    }
}
