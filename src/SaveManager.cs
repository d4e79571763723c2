/*
 * Gathers game state from TurnController, TerritoryBrush and MapController into a GameSaveData and
 * writes it as indented JSON under Application.persistentDataPath. The two save methods build the
 * same data. SaveGame names the file with the save prefix and ".txt". SaveGameAlternate uses the
 * simple prefix and SAVE_EXTENSION. After a write succeeds, both clear the name field and rebuild
 * the panel list. That list holds only files matching the save prefix and SAVE_EXTENSION. Awake
 * sets the folder and fills the list once at start.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.IO;
using TMPro;
using UnityEngine.UI;

public class SaveManager : MonoBehaviour
{
    public MapController tilemapManager;


    /// <summary>
    /// Holds the full path of the most recent write; each save overwrites it.
    /// </summary>
    private string path;
    private string saveFileName;

    public TMP_InputField saveName;
    public Transform savePanel;
    public GameObject saveText; // 用來顯示路徑下的檔案名稱
    /// <summary>
    /// Stays null until Awake. Directory.Exists returns false for null, so a listing before then
    /// comes back empty.
    /// </summary>
    private string saveFolder;
    public TurnController card;
    public TerritoryBrush brush;
    /// <summary>
    /// Read from Language once, when the component is created, and used both for file names and for
    /// the search patterns.
    /// </summary>
    private string SAVE_EXTENSION = Language.language_Str_saveSystem_strSaveExtension; // 存檔檔案的副檔名

    public void SaveGame()
    {


        // Nothing checks the typed name: empty text leaves only the prefix, and a name that
        // already exists is overwritten by the write below.
        saveFileName = Language.language_Str_saveSystem_strSave + saveName.text;
        GameSaveData saveData = new GameSaveData();
        saveData.map = SceneManager.GetActiveScene().name;
        saveData.turns = card.turnCount;
        saveData.cardName = card.cardName;
        saveData.isCreated = card.isCreated;
        saveData.colorPower = brush.colorPower;
        saveData.maxPower = brush.maxPower;
        saveData.normalPower = brush.normalPower;
        saveData.selectedNation = brush.selectedNation;
        saveData.selectedOrigin = brush.selectedOrigin;
        saveData.pickedLeader = brush.pickedLeader;
        saveData.splitNation = brush.splitNation;
        saveData.hasUnited = card.hasUnited;
        saveData.isBuilt = card.isBuilt;
        saveData.nextTurn = card.nextTurn;
        saveData.fortLocations = tilemapManager.fortLocations;

        // Cards are stored as name and weight pairs, in the order of allCards.
        for (int i = 0; i < card.allCards.Count; i++)
        {
            CardSaveData cardSaveData = new CardSaveData { cardName = card.allCards[i].cardName, weight = card.allCards[i].weight };
            saveData.cards.Add(cardSaveData);
        }

        for (int i = 0; i < tilemapManager.forts.Count; i++)
        {
            FortSaveData fortData = new FortSaveData { location = tilemapManager.forts[i].location, name = tilemapManager.forts[i].name };
            saveData.forts.Add(fortData);
        }

        // 遍歷 tileDataDict 並逐一保存每個 Tile 的數據
        foreach (var pair in tilemapManager.tileDataDict)
        {
            TileSaveData tileSaveData = new TileSaveData
            {
                position = pair.Key,
                kingdomIndex = pair.Value.kingdomIndex,
                originIndex = pair.Value.originIndex,
                tileColor = pair.Value.tileColor,
                originColor = pair.Value.originColor,
                leaderIndex = pair.Value.leaderIndex, // 儲存 leaderIndex
                traitIndex = pair.Value.traitIndex,
                terrainTraitIndex = pair.Value.terrainTraitIndex,
                terrainIndex = pair.Value.terrainIndex,
                CityIndex = pair.Value.CityIndex,
            };
            saveData.tiles.Add(tileSaveData);
        }

        // 保存每個 Kingdom 名稱和顏色
        for (int i = 0; i < tilemapManager.kingdomNames.Count; i++)
        {
            KingdomSaveData kingdomData = new KingdomSaveData
            {
                kingdomName = tilemapManager.kingdomNames[i],
                kingdomColor = tilemapManager.kingdomColors[i]
            };
            saveData.kingdoms.Add(kingdomData);
        }

        // 保存每個領導者名稱
        for (int i = 0; i < tilemapManager.leaderNames.Count; i++)
        {
            LeaderSaveData leaderData = new LeaderSaveData
            {
                leaderName = tilemapManager.leaderNames[i],
                trait = tilemapManager.leaderTraits[i],
                terrain = tilemapManager.terrainTraits[i]
            };
            saveData.leaders.Add(leaderData);
        }

        // 保存每個 Origin 名稱和顏色
        for (int i = 0; i < tilemapManager.originNames.Count; i++)
        {
            OriginSaveData originData = new OriginSaveData
            {
                originName = tilemapManager.originNames[i],
                originColor = tilemapManager.originColors[i]
            };
            saveData.origins.Add(originData);
        }

        // 寫入存檔文件
        path = Path.Combine(Application.persistentDataPath, saveFileName + ".txt");
        string json = JsonUtility.ToJson(saveData, true);
        // File.WriteAllText creates or replaces the file. If it throws, the steps below are
        // skipped, so the typed name stays in the field and the list is not refreshed.
        File.WriteAllText(path, json);

        saveName.text = null;
        RefreshSaveList();
        Debug.Log(Language.language_Str_saveSystem_strSavedSuccessfully);

    }
    /// <summary>
    /// Empties the panel, then adds one saveText instance per matching save. Each instance shows
    /// the name through a legacy UI Text in its children.
    /// </summary>
    public void RefreshSaveList()
    {
        clearText();
        foreach (string saveFile in GetSaveNamesFiltered())
        {
            GameObject newText = Instantiate(saveText, savePanel);
            newText.GetComponentInChildren<Text>().text = saveFile;
        }
    }

    /// <summary>
    /// Returns save names without their extension, or an empty list when the folder does not exist.
    /// </summary>
    public List<string> GetSaveNamesFiltered()
    {
        List<string> saveFiles = new List<string>();
        if (Directory.Exists(saveFolder))
        {
            // The search pattern is the save prefix, any name, then the extension.
            string[] files = Directory.GetFiles(saveFolder, Language.language_Str_saveSystem_strSave + "*" + SAVE_EXTENSION);
            foreach (string file in files)
            {
                // GetFileNameWithoutExtension strips only the last extension. A file "Pa" plus the
                // extension comes back as "Pa".
                saveFiles.Add(Path.GetFileNameWithoutExtension(file));
            }
        }

        return saveFiles;
    }
    private void Awake()
    {
        // This must be set before RefreshSaveList, which lists this folder.
        saveFolder = Application.persistentDataPath;

        RefreshSaveList();
    }
    /// <summary>
    /// Destroy is deferred until the end of the frame. The old entries stay children briefly while
    /// RefreshSaveList adds the new ones beside them.
    /// </summary>
    private void clearText()
    {
        foreach (Transform text in savePanel)
        {
            Destroy(text.gameObject);
        }
    }
    /// <summary>
    /// Builds exactly the data SaveGame builds, but names the file with the simple prefix and
    /// SAVE_EXTENSION. GetSaveNamesMatching finds these files; RefreshSaveList's filtered listing
    /// does not.
    /// </summary>
    public void SaveGameAlternate()
    {
        saveFileName = Language.language_Str_saveSystem_strSimple + saveName.text;
        GameSaveData saveData = new GameSaveData();
        saveData.map = SceneManager.GetActiveScene().name;
        saveData.turns = card.turnCount;
        saveData.cardName = card.cardName;
        saveData.isCreated = card.isCreated;
        saveData.colorPower = brush.colorPower;
        saveData.maxPower = brush.maxPower;
        saveData.normalPower = brush.normalPower;
        saveData.selectedNation = brush.selectedNation;
        saveData.selectedOrigin = brush.selectedOrigin;
        saveData.pickedLeader = brush.pickedLeader;
        saveData.splitNation = brush.splitNation;
        saveData.hasUnited = card.hasUnited;
        saveData.isBuilt = card.isBuilt;
        saveData.nextTurn = card.nextTurn;
        saveData.fortLocations = tilemapManager.fortLocations;
        for (int i = 0; i < card.allCards.Count; i++)
        {
            CardSaveData cardSaveData = new CardSaveData { cardName = card.allCards[i].cardName, weight = card.allCards[i].weight };
            saveData.cards.Add(cardSaveData);
        }

        for (int i = 0; i < tilemapManager.forts.Count; i++)
        {
            FortSaveData fortData = new FortSaveData { location = tilemapManager.forts[i].location, name = tilemapManager.forts[i].name };
            saveData.forts.Add(fortData);
        }

        // 遍歷 tileDataDict 並逐一保存每個 Tile 的數據
        foreach (var pair in tilemapManager.tileDataDict)
        {
            TileSaveData tileSaveData = new TileSaveData
            {
                position = pair.Key,
                kingdomIndex = pair.Value.kingdomIndex,
                originIndex = pair.Value.originIndex,
                tileColor = pair.Value.tileColor,
                originColor = pair.Value.originColor,
                leaderIndex = pair.Value.leaderIndex, // 儲存 leaderIndex
                traitIndex = pair.Value.traitIndex,
                terrainTraitIndex = pair.Value.terrainTraitIndex,
                terrainIndex = pair.Value.terrainIndex,
                CityIndex = pair.Value.CityIndex,
            };
            saveData.tiles.Add(tileSaveData);
        }

        // 保存每個 Kingdom 名稱和顏色
        for (int i = 0; i < tilemapManager.kingdomNames.Count; i++)
        {
            KingdomSaveData kingdomData = new KingdomSaveData
            {
                kingdomName = tilemapManager.kingdomNames[i],
                kingdomColor = tilemapManager.kingdomColors[i]
            };
            saveData.kingdoms.Add(kingdomData);
        }

        // 保存每個領導者名稱
        for (int i = 0; i < tilemapManager.leaderNames.Count; i++)
        {
            LeaderSaveData leaderData = new LeaderSaveData
            {
                leaderName = tilemapManager.leaderNames[i],
                trait = tilemapManager.leaderTraits[i],
                terrain = tilemapManager.terrainTraits[i]
            };
            saveData.leaders.Add(leaderData);
        }
        // 保存每個 Origin 名稱和顏色
        for (int i = 0; i < tilemapManager.originNames.Count; i++)
        {
            OriginSaveData originData = new OriginSaveData
            {
                originName = tilemapManager.originNames[i],
                originColor = tilemapManager.originColors[i]
            };
            saveData.origins.Add(originData);
        }
        // 寫入存檔文件
        path = Path.Combine(Application.persistentDataPath, saveFileName + SAVE_EXTENSION);
        string json = JsonUtility.ToJson(saveData, true);
        File.WriteAllText(path, json);

        saveName.text = null;
        RefreshSaveList();
        Debug.Log(Language.language_Str_saveSystem_strSavedSuccessfully);
    }

    /// <summary>
    /// Same listing as GetSaveNamesFiltered, but matches the simple prefix, the one
    /// SaveGameAlternate writes.
    /// </summary>
    public List<string> GetSaveNamesMatching()
    {
        List<string> saveFiles = new List<string>();
        if (Directory.Exists(saveFolder))
        {
            string[] files = Directory.GetFiles(saveFolder, Language.language_Str_saveSystem_strSimple + "*" + SAVE_EXTENSION);
            foreach (string file in files)
            {
                saveFiles.Add(Path.GetFileNameWithoutExtension(file));
            }
        }

        return saveFiles;
    }
}
