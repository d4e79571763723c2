/*
 * Lists JSON save files in the application's persistent data folder and builds one load button per
 * save. Awake sets saveDirectory and then rebuilds the buttons, and every later listing or read
 * depends on that directory being set first. A button click reads its file, stores the result in
 * GameSaveHolder.loadedGameData and loads the scene named by the save's map field, so the new
 * scene can pick the data up from that static slot. The read methods share one path build,
 * existence check and JSON parse, and differ only in their log strings.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using App.Resources;


public class SaveLoadManager : MonoBehaviour
{
    public Transform loadPanel;
    public GameObject loadButton;
    /// <summary>
    /// Set only in Awake and null before that, so calls made earlier find no directory or fail when
    /// combining paths.
    /// </summary>
    private string saveDirectory;
    /// <summary>
    /// Appended to each bare save name to form the file path, and also part of the search pattern
    /// when listing.
    /// </summary>
    private string saveExtension = StringTable.fcz();

    // Method to get all save files (returns a list of save file names without extension)
    public List<string> ListSaveNames()
    {
        List<string> saveFiles = new List<string>();
        if (Directory.Exists(saveDirectory))
        {
            // The search pattern joins a table prefix with the extension; it matches only files
            // directly in the folder, not in subfolders.
            string[] files = Directory.GetFiles(saveDirectory, StringTable.fcs() + saveExtension);
            foreach (string file in files)
            {
                saveFiles.Add(Path.GetFileNameWithoutExtension(file)); // Get file name without extension
            }
        }
        return saveFiles;
    }

    // Method to load a specific save by file name
    public GameSaveData ReadSave(string fileName)
    {
        string path = Path.Combine(saveDirectory, fileName + saveExtension);
        if (File.Exists(path))
        {
            string json = File.ReadAllText(path);
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(json);
            Debug.Log(StringTable.fct() + fileName);
            return data;
        }
        else
        {
            Debug.LogWarning(StringTable.fcu() + fileName);
            // A missing file yields null rather than an exception, so callers such as LoadBtn must
            // check for it.
            return null;
        }
    }
    
    void LoadBtn(string fileName)
    {
        GameSaveData saveData = ReadSaveData(fileName);
        if (saveData != null)
        {
            GameSaveHolder.loadedGameData = saveData;
            // The holder is set before LoadScene, so the data is already in place when the next
            // scene's objects start.
            SceneManager.LoadScene(saveData.map);
        }
    }
    
    public GameSaveData ReadSaveData(string fileName)
    {
        string path = Path.Combine(saveDirectory, fileName + saveExtension);
        if (File.Exists(path))
        {
            string json = File.ReadAllText(path);
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(json);
            Debug.Log(StringTable.fcv() + fileName);
            return data;
        }
        else
        {
            Debug.LogWarning(StringTable.fcw() + fileName);
            return null;
        }
    }

    void Awake()
    {
        saveDirectory = Application.persistentDataPath; // Save directory path
        // Built here so the panel is filled as soon as the object wakes; GameMenuController
        // rebuilds it again before showing it.
        RebuildLoadButtons();
    }

    public GameSaveData ParseSaveFile(string fileName)
    {
        string path = Path.Combine(saveDirectory, fileName + saveExtension);
        if (File.Exists(path))
        {
            string json = File.ReadAllText(path);
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(json);
            Debug.Log(StringTable.fcx() + fileName);
            return data;
        }
        else
        {
            Debug.LogWarning(StringTable.fcy() + fileName);
            return null;
        }
    }
    public List<string> ListSaves()
    {
        List<string> saveFiles = new List<string>();
        if (Directory.Exists(saveDirectory))
        {
            string[] files = Directory.GetFiles(saveDirectory, StringTable.fda() + saveExtension);
            foreach (string file in files)
            {
                saveFiles.Add(Path.GetFileNameWithoutExtension(file)); // Get file name without extension
            }
        }
        return saveFiles;
    }

    public void RebuildLoadButtons()
    {
        // Clears old buttons first so repeated rebuilds do not stack them. Destroy is deferred to
        // the end of the frame, so old and new buttons coexist until then.
        clear();
        List<string> saveFiles = ListSaveNames();

        // Each iteration gets its own fileName, so each button's click listener loads the file the
        // button shows rather than the last one listed.
        foreach (string fileName in saveFiles)
        {
            // Instantiate a new button and set its text to the save file name
            GameObject newButton = Instantiate(loadButton, loadPanel);
            newButton.GetComponentInChildren<Text>().text = fileName;

            // Assign the button click functionality
            newButton.GetComponent<Button>().onClick.AddListener(() => LoadBtn(fileName));
        }
    }

    void clear()
    {
        // Destroying inside this loop does not disturb it, because Unity removes the objects only
        // at the end of the frame.
        foreach (Transform child in loadPanel)
        {
            Destroy(child.gameObject);
        }
    }

    public List<string> ListSavesB()
    {
        List<string> saveFiles = new List<string>();
        if (Directory.Exists(saveDirectory))
        {
            string[] files = Directory.GetFiles(saveDirectory, StringTable.fdb() + saveExtension);
            foreach (string file in files)
            {
                saveFiles.Add(Path.GetFileNameWithoutExtension(file)); // Get file name without extension
            }
        }
        return saveFiles;
    }

    public GameSaveData LoadSaveFile(string fileName)
    {
        string path = Path.Combine(saveDirectory, fileName + saveExtension);
        if (File.Exists(path))
        {
            string json = File.ReadAllText(path);
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(json);
            Debug.Log(StringTable.fdc() + fileName);
            return data;
        }
        else
        {
            Debug.LogWarning(StringTable.fdd() + fileName);
            return null;
        }
    }

    public GameSaveData LoadSaveFileData(string fileName)
    {
        string path = Path.Combine(saveDirectory, fileName + saveExtension);
        if (File.Exists(path))
        {
            string json = File.ReadAllText(path);
            GameSaveData data = JsonUtility.FromJson<GameSaveData>(json);
            Debug.Log(StringTable.fde() + fileName);
            return data;
        }
        else
        {
            Debug.LogWarning(StringTable.fdf() + fileName);
            return null;
        }
    }
}
