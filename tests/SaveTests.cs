/*
 * Checks that saving writes the whole game as JSON into Application.persistentDataPath and that
 * loading restores it. A game can be loaded either through the main menu's load list or by setting
 * GameSaveHolder.loadedGameData before a map loads. GameInProgress builds the shared starting
 * state: Rome founded with six power, three cells drawn, one fort added directly to both fort
 * lists and turn 7. Saves are read back with JsonUtility into GameSaveData, and loaded scenes are
 * inspected through MapController, TurnController and TerritoryBrush.
 */
using System.IO;
using System.Linq;
using App.Resources;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Tilemaps;
using Xunit;

public class SaveTests
{
    /// <summary>Rome owns three cells and a fort, on turn 7; the save panel is open.</summary>
    static Player GameInProgress()
    {
        // Six power pays for the three cells at x 0 to 2.
        Player player = Play.Founded(6);
        player.Do("drag 0 0 0 2 0");
        var map = Play.Get<MapController>();
        // The fort goes into both forts and fortLocations, which the save keeps as separate lists.
        map.forts.Add(new Forts { location = new Vector3(1.5f, 0.5f, 0f), name = "Paris" });
        map.fortLocations.Add(new Vector3Int(1, 0, 0));
        Play.Get<TurnController>().turnCount = 7;
        player.Do("key Escape");
        player.Do("call GameMenuController OpenSavePanel");
        return player;
    }

    [Fact]
    public void SavesWriteTheWholeGameIntoTheDataFolderAndTheSavePanelListsThem()
    {
        Player player = GameInProgress();
        player.Do("type SaveName first");
        // The SaveGame button writes Save_ plus the typed name, while Return in the name field
        // writes Simple_ plus it; both end in .txt.
        player.Do("call SaveManager SaveGame");
        player.Do("type SaveName second");
        player.Do("key Return");

        string folder = Application.persistentDataPath;
        Assert.Equal(new[] { "Save_first.txt", "Simple_second.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName).Order());
        foreach (string file in Directory.GetFiles(folder))
        {
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(File.ReadAllText(file));
            // Both files hold the same game: the map's scene name, turn 7, the created flag, and 6
            // for both maximum and normal power from the slider.
            Assert.Equal((StringTable.cpz(), 7, true, 6f, 6f), (data.map, data.turns, data.isCreated, data.maxPower, data.normalPower));
            Assert.Equal(new[] { "None", "Rome" }, data.kingdoms.Select(k => k.kingdomName));
            Assert.Equal(new[] { "None", "Rome" }, data.origins.Select(o => o.originName));
            Assert.Equal(Play.Get<MapController>().leaderNames, data.leaders.Select(l => l.leaderName));
            Assert.Equal(Enumerable.Range(18, 9).Select(n => "[" + n + "]"), data.cards.Select(c => c.cardName));
            Assert.Equal(("Paris", new Vector3Int(1, 0, 0)), (data.forts.Single().name, data.fortLocations.Single()));
            Assert.Equal(3, data.tiles.Count(t => t.kingdomIndex == 1));
            // All 200 cells of the map are written, not only the three that Rome owns.
            Assert.Equal(200, data.tiles.Count);
        }
        // The save panel lists only the Save_ file, shown without its extension.
        Assert.Equal("Save_first", Play.Get<SaveManager>().savePanel.Cast<Transform>().Single().GetComponent<UnityEngine.UI.Text>().text);
    }

    [Fact]
    public void LoadButtonBringsASaveBackIntoItsMap()
    {
        Player player = GameInProgress();
        player.Do("type SaveName first");
        player.Do("call SaveManager SaveGame");
        // The load menu lists files named by its hidden pattern and reads that name plus its hidden extension.
        string folder = Application.persistentDataPath, listed = StringTable.fcs() + StringTable.fcz();
        File.Copy(Path.Combine(folder, "Save_first.txt"), Path.Combine(folder, listed + StringTable.fcz()));
        // The empty file under the listed name is what appears as a button; the game data sit in
        // the copy with the extension added.
        File.WriteAllText(Path.Combine(folder, listed), "");
        // Leaving for the main menu and opening its load list finds the file, and pressing its
        // button loads the saved map.
        player.Do("call GameMenuController MainMenu");
        player.Do("call MainMenuController loadGames");
        player.Do("button " + listed);

        Assert.Equal(StringTable.cpz(), SceneManager.GetActiveScene().name);
        var map = Play.Get<MapController>();
        // Cells 0 to 2 belong to Rome again, and cell 3 stays unclaimed.
        Assert.Equal(new[] { 1, 1, 1, 0 }, Enumerable.Range(0, 4).Select(x => Play.Cell(x, 0).kingdomIndex));
        Assert.Equal(map.kingdomColors[1], Play.Get<Tilemap>().GetColor(new Vector3Int(2, 0, 0)));
        Assert.Equal(new[] { "None", "Rome" }, map.kingdomNames);
        Assert.Equal("Paris", map.forts.Single().name);
        // The fort comes back as one marker under map.markers at the saved position, with its name
        // in the Textbox child.
        Transform marker = map.markers.transform.Cast<Transform>().Single();
        Assert.Equal(new Vector3(1.5f, 0.5f, 0f), marker.position);
        Assert.Equal("Paris", marker.Find("Textbox").Find("Name").GetComponent<TMPro.TextMeshProUGUI>().text);
        Assert.Equal(9, Play.Get<TurnController>().allCards.Count);
        Assert.Equal(7, Play.Get<TurnController>().turnCount);
        Assert.Equal(6f, Play.Get<TerritoryBrush>().maxPower);
        // The weights panel stays hidden for a loaded game.
        Assert.False(Play.Get<WeightsPanel>().gameObject.activeSelf);
    }

    [Fact]
    public void LoadedGameRebuildsTheListsAndTakesTheDefaultDeckOnlyWithoutCards()
    {
        foreach (bool withCards in new[] { false, true })
        {
            // Each pass starts a fresh game and puts the save data in GameSaveHolder before the
            // map loads.
            Player player = Play.Start();
            var data = new GameSaveData { map = StringTable.cpz(), turns = 3, colorPower = 5, maxPower = 9, isCreated = true, nextTurn = true };
            data.kingdoms.Add(new KingdomSaveData { kingdomName = "None", kingdomColor = Color.white });
            data.kingdoms.Add(new KingdomSaveData { kingdomName = "Rome", kingdomColor = Color.cyan });
            data.origins.Add(new OriginSaveData { originName = "None", originColor = Color.white });
            data.leaders.Add(new LeaderSaveData { leaderName = "None", trait = "None", terrain = "None" });
            data.leaders.Add(new LeaderSaveData { leaderName = "Numa", trait = "Seafaring", terrain = "Flatlander" });
            data.tiles.Add(new TileSaveData { position = new Vector3Int(2, 2, 0), kingdomIndex = 1, tileColor = Color.cyan, terrainIndex = 1 });
            if (withCards) data.cards.Add(new CardSaveData { cardName = "Only", weight = 2 });
            GameSaveHolder.loadedGameData = data;
            player.Do("call MainMenuController loadBrit");

            var map = Play.Get<MapController>();
            // The map takes the data from the holder and sets the holder back to null.
            Assert.Null(GameSaveHolder.loadedGameData);
            Assert.Equal(new[] { "None", "Rome" }, map.kingdomNames);
            // The lists are rebuilt from the save alone: the single origin in the data leaves only
            // None.
            Assert.Equal(new[] { "None" }, map.originNames);
            Assert.Equal(new[] { "None", "Numa" }, map.leaderNames);
            Assert.Equal(("Seafaring", "Flatlander"), (map.leaderTraits[1], map.terrainTraits[1]));
            Assert.Equal((1, 1), (Play.Cell(2, 2).kingdomIndex, Play.Cell(2, 2).terrainIndex));
            Assert.Equal(Color.cyan, Play.Get<Tilemap>().GetColor(new Vector3Int(2, 2, 0)));
            // Turn count, current power and maximum power come straight from the save: 3, 5 and 9.
            Assert.Equal((3, 5f, 9f), (Play.Get<TurnController>().turnCount, Play.Get<TerritoryBrush>().colorPower, Play.Get<TerritoryBrush>().maxPower));
            var cards = Play.Get<TurnController>().allCards;
            // A save with cards keeps exactly those cards, while an empty card list falls back to
            // the default deck of nine.
            if (withCards) Assert.Equal("Only", cards.Single().cardName);
            else Assert.Equal(new[] { "Introduction", "Divide and Conquer", "Unification Chant", "Cold War", "Radicalism", "Furnaces of War", "Fool's Gold", "Insatiable Cravings", "Ripe for the Picking" }, cards.Select(c => c.cardName));
        }
    }
}
