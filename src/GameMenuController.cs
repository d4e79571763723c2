/*
 * Drives the in-game pause overlay and confirms text entry. Each frame, Update flips hitEscape
 * when Escape is pressed and shows or hides exitObject to match. While the overlay is hidden,
 * Update forces the menu back to exitMenu with the save, load and weight panels closed, so panel
 * switches made by the public handlers persist only while the overlay is shown. Separately, UI
 * handlers raise isTyping and one or more mode flags. Pressing Return while isTyping is set runs
 * the action for each raised flag on the linked controllers, clears those flags, and then ends
 * typing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using App.Resources;


public class GameMenuController : MonoBehaviour
{
    /// <summary>
    /// Scene references assigned in the Inspector; Update and the panel handlers call SetActive on
    /// all five of them.
    /// </summary>
    public GameObject exitObject, exitMenu, saveMenu, loadMenu, weightMenu;
    public SaveLoadManager load;
    public CameraController cam;
    /// <summary>
    /// isTyping gates the Return handling in Update, and the other five flags choose which actions
    /// that Return triggers. A mode flag raised without isTyping waits until typing starts and
    /// Return is pressed.
    /// </summary>
    public bool isTyping = false, isCreating = false, isRenaming = false, isLeadering = false, isSaving = false, isCitying = false;
    /// <summary>
    /// Starts true, so the escape overlay is visible on the first frame until Escape or a handler
    /// such as Resume clears it.
    /// </summary>
    public bool hitEscape = true;
    public TurnController card;
    public TerritoryBrush brush;
    public SaveManager save;
    public MapController tileMan;

    public void QuitApplication()
    {
        Application.Quit();
    }

    public void startCitying()
    {
        isCitying = true;
    }

    public void EnableSaving()
    {
        isSaving = true;
    }

    public void ReturnToExitMenu()
    {
        loadMenu.SetActive(false);
        saveMenu.SetActive(false);
        exitMenu.SetActive(true);
    }

    public void EnableCreating()
    {
        isCreating = true;
    }

    public void Back()
    {
        loadMenu.SetActive(false);
        saveMenu.SetActive(false);
        exitMenu.SetActive(true);
    }

    public void EnableSavingMode()
    {
        isSaving = true;
    }

    public void CloseEscapeMenu()
    {
        hitEscape = false;
    }

    public void EnableCitying()
    {
        isCitying = true;
    }

    public void stopSaving()
    {
        isSaving = false;
    }

    public void QuitGame()
    {
        Application.Quit();
    }

    void Update()
    {
        // Exit object is the UI escape menu that hovers the screen while things are scrolling, allowing for saving and whatever
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Toggles rather than sets, so the same key both opens and closes the overlay.
            hitEscape = !hitEscape;
        }
        if (hitEscape == true)
        {
            exitObject.SetActive(true);
        }
        else
        {
            // Runs every frame while the overlay is closed, so reopening it always lands on
            // exitMenu even if a submenu was open when it closed.
            exitObject.SetActive(false);
            exitMenu.SetActive(true);
            saveMenu.SetActive(false);
            loadMenu.SetActive(false);
            weightMenu.SetActive(false);
        }

        // GetKeyDown is true only on the frame the key goes down, so holding Return fires the
        // actions once.
        if (isTyping == true && Input.GetKeyDown(KeyCode.Return))
        {
            // These checks are independent ifs, not else-ifs: if both isCreating and isSaving are
            // set, one Return calls NewNation and then SaveGameAlternate, in that order.
            if (isCreating == true)
            {
                card.NewNation();
                isCreating = false;
            }
            if (isRenaming == true)
            {
                brush.editNationNameButton();
                isRenaming = false;
            }
            if (isLeadering == true)
            {
                brush.editLeaderButton();
                isLeadering = false;
            }
            if (isSaving == true)
            {
                save.SaveGameAlternate();
                isSaving = false;
            }
            if (isCitying == true)
            {
                tileMan.NameCity();
                isCitying = false;
            }
            // Logs a fixed table string after any confirmed Return, whether or not a mode flag was
            // set.
            print(StringTable.fcm());
            // Cleared last, so the next Return does nothing until typing is started again, for
            // example through stopMove.
            isTyping = false;
        }
    }

    public void startSaving()
    {
        isSaving = true;
    }

    public void Load()
    {
        // Refreshes the buttons from disk before showing the panel, so saves written since the
        // last rebuild appear in the list.
        load.RebuildLoadButtons();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void OpenSavePanel()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void Exit()
    {
        Application.Quit();
    }

    public void Weights()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void DisableSaving()
    {
        isSaving = false;
    }

    public void EndTyping()
    {
        isTyping = false;
    }

    public void EnableCreatingMode()
    {
        isCreating = true;
    }

    public void ClearLeadering()
    {
        isLeadering = false;
    }

    /// <summary>
    /// Starts text entry by enabling the Return handling in Update; startMove turns it off again.
    /// </summary>
    public void stopMove()
    {
        isTyping = true;
    }

    public void ShowLoadMenu()
    {
        load.RebuildLoadButtons();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void CloseLoadAndSaveMenus()
    {
        loadMenu.SetActive(false);
        saveMenu.SetActive(false);
        exitMenu.SetActive(true);
    }

    public void EnableSavingFlag()
    {
        isSaving = true;
    }

    public void ClearTypingFlag()
    {
        isTyping = false;
    }

    public void EnableCityNaming()
    {
        isCitying = true;
    }

    public void ClearCityNaming()
    {
        isCitying = false;
    }

    public void EnableRenaming()
    {
        isRenaming = true;
    }

    public void startRenaming()
    {
        isRenaming = true;
    }

    public void DisableMenuOpen()
    {
        hitEscape = false;
    }

    public void ClearRenaming()
    {
        isRenaming = false;
    }

    public void ClearCityNamingFlag()
    {
        isCitying = false;
    }

    public void EnableCreationFlag()
    {
        isCreating = true;
    }

    public void OpenLoadMenu()
    {
        load.RebuildLoadButtons();
        loadMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void StopRenamingFlag()
    {
        isRenaming = false;
    }

    public void ClearTypingState()
    {
        isTyping = false;
    }
    
    public void ClearSavingFlag()
    {
        isSaving = false;
    }
    
    public void EnableCreationState()
    {
        isCreating = true;
    }

    public void stopCreate()
    {
        isCreating = false;
    }

    public void ShowWeightMenu()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void EnableCityFlag()
    {
        isCitying = true;
    }

    public void startMove()
    {
        isTyping = false;
    }

    public void Save()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void Resume()
    {
        hitEscape = false;
    }

    public void MainMenu()
    {
        // Loads the scene named by the table entry directly, without saving or resetting any of
        // the menu flags first.
        SceneManager.LoadScene(StringTable.fco());
    }

    public void ClearLeaderingFlag()
    {
        isLeadering = false;
    }

    public void OpenWeightMenu()
    {
        weightMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void ClearCityFlag()
    {
        isCitying = false;
    }

    public void stopLeadering()
    {
        isLeadering = false;
    }

    public void ReturnFromLoadSave()
    {
        loadMenu.SetActive(false);
        saveMenu.SetActive(false);
        exitMenu.SetActive(true);
    }

    public void stopRenaming()
    {
        isRenaming = false;
    }

    public void startLeadering()
    {
        isLeadering = true;
    }

    public void OpenSaveMenu()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void startCreate()
    {
        isCreating = true;
    }

    public void ShowSaveMenu()
    {
        saveMenu.SetActive(true);
        exitMenu.SetActive(false);
    }

    public void EnableCityNamingMode()
    {
        isCitying = true;
    }

    public void StopTypingState()
    {
        isTyping = false;
    }

    public void stopCitying()
    {
        isCitying = false;
    }
}
