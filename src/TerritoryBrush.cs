using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.UI;

/// <summary>
/// One saved map cell. CityIndex is a flag and not an index.
/// </summary>
[System.Serializable]
public class TileSaveData
{
    public Vector3Int position; //position of the tile on the tilemap grid helpful for saving and loading the tilemap
    public int kingdomIndex; //true kingdom index
    public int originIndex;
    public Color tileColor; //which color is it
    public Color originColor; //what is the origin's color
    public int leaderIndex;
    public int traitIndex;
    public int terrainTraitIndex;
    public int terrainIndex;
    public bool CityIndex; //is the tile a city
}
[System.Serializable]
public class KingdomSaveData
{
    public string kingdomName;
    public Color kingdomColor;
}
[System.Serializable]
public class OriginSaveData
{
    public string originName;
    public Color originColor;
}
[System.Serializable]
public class LeaderSaveData
{
    public string leaderName;
    public string trait;
    public string terrain;
}
[System.Serializable]
public class CardSaveData
{
    public string cardName;
    public float weight;
}
[System.Serializable]
public class FortSaveData
{
    public Vector3 location;
    public string name;
}

/// <summary>
/// A snapshot of a whole game, in the shape Unity's serializer can handle.
/// </summary>
[System.Serializable]
public class GameSaveData
{
    public bool nextTurn; //is it time to pick a card instead?
    public bool hasUnited; //has the player united nations yet
    /// <summary>
    /// This is an int even though its comment reads like a flag, matching
    /// TerritoryBrush.splitNation, which holds a nation index.
    /// </summary>
    public int splitNation; //is the player in nation split mode
    public bool isCreated; //has the player created a nation or not
    public string cardName; // card the player picked last
    public int selectedNation; //chosen nation during gameover
    public int selectedOrigin; //chosen origin during gameover
    public int pickedLeader; // chosen leader during gameover
    public float colorPower; //how much color the player has
    public float maxPower; //the max color value
    public float normalPower; //the normal max color value
    public int turns; //which turn it is
    public string map; //what map the player has
    public bool isBuilt; //if they built a fort or not
    public List<TileSaveData> tiles = new List<TileSaveData>(); // list of tiles
    public List<KingdomSaveData> kingdoms = new List<KingdomSaveData>(); // list of kingdoms
    public List<OriginSaveData> origins = new List<OriginSaveData>(); // list of origins
    public List<LeaderSaveData> leaders = new List<LeaderSaveData>(); // list of leaders
    public List<CardSaveData> cards = new List<CardSaveData>(); // list of cards
    public List<Vector3Int> fortLocations = new List<Vector3Int>(); //list of all vec3ints of forts
    public List<FortSaveData> forts = new List<FortSaveData>(); // list of forts
}

/// <summary>
/// Drives the cursor, the colour budget, and the mouse loops. Only one of the loops in
/// currCoroutine should run at a time.
/// </summary>
public class TerritoryBrush : MonoBehaviour
{
    public int pickedNation = 1;
    public int selectedNation = 0; //chosen nation during gameover
    public int selectedOrigin = 0; //chosen origin during gameover
    public int selectedLeader = 0; // chosen leader during gameover
    public int unitingOrigin = 0; //in uniting mode, remember the united origins index
    public int pickedLeader = 0;
    public bool nationSelected = false;
    public float colorPower; //how much color power the player has
    public float normalPower = 1000;
    public float maxPower = 0; //max color power to normalize the colorbar when powerup
    public TurnController card; //card manager
    public Image colorBar; //visual colorbar
    public Vector3 mousePos; //mouse position in world space
    public Tilemap tilemap; //just the map we're painting on
    public MapController tileMan; //tile manager
    public Camera cam; //main camera
    public Vector3 mouseWorldPos; //mouse position but converted into worldspace
    public Vector3Int tilePos; //the tile we inspect.
    public int splitNation; //which nation to hold on to when splitting kingdoms into origins
    public bool isUniting; //for stopping stupid errors
    public Image[] inspectorColor; //color of the inspector window's nation
    public TMP_Text inspectorName; //name of the inspector window's nation
    public TMP_Text inspectorOrigin; //origin name of the inspector window's nation
    public TMP_Text tileCountInspector; //how many tiles a nation owns
    public TMP_Text inspectorLeader; //name of the leader
    public GameObject inspectorObject; //the inspector window
    public float brushSize = 1f; //how big the cursor is
    public int tileCount = 0; //how many tiles a nation owns
    public TMP_Text traitText; //text to display a leader's traits
    public GameObject uniteButton; //button, to unite two nations and their origins
    public TMP_InputField editNameInput; //text field for editing nation's name
    public TMP_InputField editLeaderInput; //text field for editing a leader's name
    public GameObject colorEditor;
    public colorPicker colPic;
    public bool isEditingName;
    public bool isEditingLeader;
    public bool isEditingColor;

    /// <summary>
    /// Keeps the handle of the running loop so it can be stopped before another one starts.
    /// </summary>
    public Coroutine currCoroutine; //for stopping color spread during gameover
    
    /// <summary>
    /// The cursor scale grows with brushSize: 1 goes with 5, 5 with 15, and 10 with 25.
    /// </summary>
    public void smallBrush()
    {
        brushSize = 1;
        this.gameObject.transform.localScale = new Vector3(5,5,1);
    }
    void Start()
    {
        
    }

    public void ConfirmNationName() //confirms editing a name
    {
        // Clearing the field afterwards stops an old name from showing when the editor is opened
        // again.
        tileMan.kingdomNames[pickedNation] = editNameInput.text;
        editNameInput.text = null;
        inspectorName.text = tileMan.kingdomNames[pickedNation];
        isEditingName = false;
        inspectorName.gameObject.SetActive(true);
        editNameInput.gameObject.SetActive(false);
    }
    public void ConfirmLeaderName() //confirms editing a name
    {
        // Written by pickedLeader, the index the inspector shows and editLeaderButton uses.
        tileMan.leaderNames[pickedLeader] = editLeaderInput.text;
        editLeaderInput.text = null;
        inspectorLeader.text = "Leader: " + tileMan.leaderNames[pickedLeader];
        isEditingLeader = false;
        inspectorLeader.gameObject.SetActive(true);
        editLeaderInput.gameObject.SetActive(false);
    }
    /// <summary>
    /// Records the origin of the nation being selected so a following merge can pass it to
    /// TransferKingdomTiles.
    /// </summary>
    public void selectNation() //selecting a nation with right click
    {
        selectedNation = pickedNation;
        unitingOrigin = selectedOrigin;
        nationSelected = true;
        inspectorObject.SetActive(false);

    }
    private void Update()
    {
        // These values are read by StartSelection, so clicks there act on the tile under the mouse
        // from this frame's Update.
        mouseWorldPos = cam.ScreenToWorldPoint(Input.mousePosition);
        tilePos = tilemap.WorldToCell(mouseWorldPos);
        Vector3 newPos = tilemap.GetCellCenterWorld(tilePos);
        transform.position = newPos;
        gameObject.GetComponent<SpriteRenderer>().color = tileMan.kingdomColors[selectedNation];
        
        // maxPower is used as the divisor, so while it is 0 the fill becomes NaN or infinity. It
        // is raised below once colorPower exceeds it, or reset to normalPower once power runs out.
        colorBar.fillAmount = colorPower / maxPower;
        // Get the current mouse position
        mousePos = Input.mousePosition;
        // This overwrites the cell-snapped position set above, so the cursor follows the raw mouse
        // position and not the tile centre.
        mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        mousePos.z = 0;
        transform.position = mousePos;
        colorBar.color = tileMan.kingdomColors[selectedNation];
        // The ceiling follows the highest power seen, so after a boost the bar shows a fraction of
        // that peak and not of normalPower.
        if (colorPower > maxPower)
        {
            maxPower = colorPower;
        }
        // Empty power is clamped to 0 and the bar scale goes back to normalPower for the next
        // round.
        if (colorPower <= 0)
        {
            colorPower = 0;
            maxPower = normalPower;
        }
        // Index 0 means no nation, so painting is only allowed while a real nation is chosen.
        if (selectedNation > 0)
        {
            nationSelected = true;
        }
        else
        {
            nationSelected = false;
        }
        if (Input.GetKey(KeyCode.Alpha1))
        {
            smallBrush();
        }
        if (Input.GetKey(KeyCode.Alpha2))
        {
            mediumBrush();
        }
        if (Input.GetKey(KeyCode.Alpha3))
        {
            bigBrush();
        }
    }
    
    public IEnumerator StartSplitPaint()
    {
        while (true)//this allows us to color the map
        {
            // UI clicks are passed over so pressing a button does not paint the tile beneath it.
            if (EventSystem.current.IsPointerOverGameObject()) // Prevent painting when interacting with UI.
            {
                yield return null;
                continue;
            }
            print("PaintLoop");
            // Painting needs the button held, power left, the turn not waiting on a card, and a
            // chosen nation.
            if (Input.GetMouseButton(0) && colorPower > 0 && !card.nextTurn && nationSelected)
            {
                Vector3Int centralCell = tilemap.WorldToCell(cam.ScreenToWorldPoint(Input.mousePosition));
                for (int x = -Mathf.FloorToInt(brushSize / 2); x <= Mathf.FloorToInt(brushSize / 2); x++)
                {
                    for (int y = -Mathf.FloorToInt(brushSize / 2); y <= Mathf.FloorToInt(brushSize / 2); y++)
                    {
                        Vector3Int brushCell = new Vector3Int(centralCell.x + x, centralCell.y + y, centralCell.z);
                        TileData tileData;

                        // Cells are visited in a square of side 2*floor(brushSize/2)+1 and kept
                        // only inside the circle of radius brushSize/2. With brushSize 5 that is a
                        // 5x5 square (floor 2.5 = 2) trimmed to 21 cells, and with brushSize 1 it
                        // is only the centre cell. Split painting only takes cells still held by
                        // splitNation.
                        if (Mathf.Sqrt(x * x + y * y) <= brushSize / 2 && tilemap.HasTile(brushCell) && tileMan.tileDataDict.TryGetValue(brushCell, out tileData) && splitNation == tileData.kingdomIndex)
                        {
                            tileMan.AssignTileOwnershipLogged(brushCell, selectedNation, selectedOrigin, pickedLeader);
                            // Every repainted cell in split mode costs a flat 1, whatever its
                            // terrain or the leader's traits, so one drag with the big brush can
                            // take many points in a single frame.
                            colorPower -= 1;
                        }
                    }
                }
            }
            // Running out of power hands control back to selection. currCoroutine is pointed at
            // the new loop before yield break, so a later StopCoroutine(currCoroutine) stops the
            // right coroutine.
            if (colorPower <= 0) //if the player has no color power left
            {
                card.nextTurn = true; 
                nationSelected = false; 
                selectedNation = 0;
                StopCoroutine(currCoroutine); 
                currCoroutine = StartCoroutine(StartSelection()); //go back to selecting nations
                yield break;
            }
            else
            {
                yield return null;
            }
        }
    }
    public IEnumerator StartConquest()
    {
        while (true)
        {
            if (EventSystem.current.IsPointerOverGameObject()) // Prevent painting when interacting with UI.
            {
                yield return null;
                continue;
            }
            print("GameOverPaintLoop");
            if (Input.GetMouseButton(0) && colorPower > 0 && !card.nextTurn && nationSelected) //if its time to paint
            {
                Vector3Int centralCell = tilemap.WorldToCell(cam.ScreenToWorldPoint(Input.mousePosition));
                for (int x = -Mathf.FloorToInt(brushSize / 2); x <= Mathf.FloorToInt(brushSize / 2); x++)
                {
                    for (int y = -Mathf.FloorToInt(brushSize / 2); y <= Mathf.FloorToInt(brushSize / 2); y++)

                    {
                        Vector3Int brushCell = new Vector3Int(centralCell.x + x, centralCell.y + y, centralCell.z); 
                        TileData tileData;
                        // Cells already owned by the selected nation are skipped, so they cost
                        // nothing and are not reassigned again.
                        if (Mathf.Sqrt(x*x+y*y) <= brushSize / 2 && tilemap.HasTile(brushCell) && tileMan.tileDataDict.TryGetValue(brushCell, out tileData)  && selectedNation != tileData.kingdomIndex)
                        {
                            // Cost is built up as a negative number and added to colorPower at the
                            // end. For example, a Seafaring, Flatlander leader painting a
                            // foreign-origin, unprotected kingdom tile on terrain 2 pays 2 + 4 + 3
                            // = 9.
                            float differencesAmount = 0;
                                if (tileData.originIndex == selectedOrigin)
                                {
                                    differencesAmount -= 0;
                                }
                                if (tileData.originIndex != selectedOrigin) //if its an enemy tile
                                {
                                    differencesAmount -= 2;
                                }
                                if (tileData.kingdomIndex == 0) //if it has no kingdom
                                {
                                    if (tileMan.leaderTraits[selectedNation] == "Guarded Expansion") //if the player has guarded expansion
                                    {
                                        differencesAmount -= 0; //it doesnt change the price
                                    }
                                    if (tileMan.leaderTraits[selectedNation] == "Unguarded Expansion") { //if the player has unguarded expansion
                                        differencesAmount -= 2; //it makes all no nation tiles cost 2 more
                                    }
                                    if (tileMan.leaderTraits[selectedNation] == "Tellurian" || tileMan.leaderTraits[selectedNation] == "Air-Faring" || tileMan.leaderTraits[selectedNation] == "Seafaring") //if the player has one of these traits
                                    {
                                        differencesAmount -= 1; //it makes no nation tiles cost 1 more
                                    }
                                }
                                if (tileData.kingdomIndex > 0) //if the tile has a kingdom
                                {
                                    if (tileMan.leaderTraits[selectedNation] == "Tellurian") //if the player has tellurian
                                    {
                                        differencesAmount -= 1; //it makes all kingdom tiles cost 1 more
                                    }
                                    if (tileMan.leaderTraits[selectedNation] == "Seafaring") //if the player has seafaring
                                    {
                                        differencesAmount -= 4; //it makes all kingdom tiles cost 4 more
                                    }
                                    if (tileMan.leaderTraits[selectedNation] == "Guarded Expansion" || tileMan.leaderTraits[selectedNation] == "Unguarded Expansion" || tileMan.leaderTraits[selectedNation] == "Air-Faring") //if the player has one of these traits
                                    {
                                        differencesAmount -= 3; //it makes all kingdom tiles cost 3 more
                                    }
                                    // Protected tiles cost 8 more on top of the trait cost, and
                                    // only when they belong to a kingdom.
                                    if (tileData.isProtected == true)
                                    {
                                        differencesAmount -= 8;
                                    }
                                }
                                // The terrain surcharge is added on top of the ownership cost. An
                                // index outside 0 to 2 adds nothing here.
                                if (tileData.terrainIndex == 0) //only covers land
                                {
                                    if (tileMan.terrainTraits[selectedNation] == "Flatlander") // if the player is of the traits
                                    {
                                        differencesAmount -= 1; // lose 1 extra
                                    }
                                    if (tileMan.terrainTraits[selectedNation] == "Jungle-Dweller")
                                    {
                                        differencesAmount -= 2; // lose 2 extra
                                    }
                                    if (tileMan.terrainTraits[selectedNation] == "Mountainous") {
                                        differencesAmount -= 3; //lose 3 extra
                                    }
                                }
                                if (tileData.terrainIndex == 1) //if it covers pretty much everything
                                {
                                    if (tileMan.terrainTraits[selectedNation] == "Flatlander") // if the player is of the traits
                                    {
                                        differencesAmount -= 2; // lose 2 extra
                                    }
                                    if (tileMan.terrainTraits[selectedNation] == "Jungle-Dweller")
                                    {
                                        differencesAmount -= 1; // lose 1 extra
                                    }
                                    if (tileMan.terrainTraits[selectedNation] == "Mountainous") {
                                        differencesAmount -= 2; //lose 2 extra
                                    }
                                }
                                if (tileData.terrainIndex == 2) //for mountains
                                {
                                    if (tileMan.terrainTraits[selectedNation] == "Flatlander") // if the player is of the traits
                                    {
                                        differencesAmount -= 3; // lose 3 extra
                                    }
                                    if (tileMan.terrainTraits[selectedNation] == "Jungle-Dweller")
                                    {
                                        differencesAmount -= 2; // lose 2 extra
                                    }
                                    if (tileMan.terrainTraits[selectedNation] == "Mountainous") {
                                        differencesAmount -= 1; //lose 1 extra
                                    }
                                }
                                // The cost is charged per cell in the middle of the brush loop, so
                                // colorPower can go below zero within one frame. The check after
                                // the loop clamps it and ends the turn.
                                colorPower += differencesAmount; //finally, take into account all the differences we applied and subtract from the color power

                        // Ownership is assigned after the charge, even when the charge has just
                        // made colorPower negative.
                        tileMan.AssignTileOwnershipLogged(brushCell, selectedNation, selectedOrigin, pickedLeader);

                    }
                    }
                }

            }//end of if
            if (colorPower <= 0)
            {
                card.nextTurn = true;
                nationSelected = false;
                selectedNation = 0;
                StopCoroutine(currCoroutine);
                currCoroutine = StartCoroutine(StartSelection());
                yield break;
            }
            else
            {
                yield return null;
            }
        }
    }
    
    public IEnumerator StartSelection() // main loop for mouse interactions
    {
        while (true)
        {
            //left clicking nations to view stats
            if (EventSystem.current.IsPointerOverGameObject()) // Prevent painting when interacting with UI.
            {
                yield return null;
                continue;
            }
            print("MouseManage");
            if (Input.GetMouseButtonDown(0))
            {
                // Inspecting only works between turns (card.nextTurn), and only on tiles that have
                // both a tile and an entry in tileDataDict.
                if (card.nextTurn && tilemap.HasTile(tilePos) && tileMan.tileDataDict.TryGetValue(tilePos, out TileData tile))
                {
                    if (tile.kingdomIndex != 0)
                    {
                        pickedNation = tile.kingdomIndex;
                        selectedOrigin = tile.originIndex;
                        pickedLeader = tile.leaderIndex;
                        // selectedLeader takes the currently selected nation's index, not the
                        // leader index of the clicked tile. uniteNations later passes it to
                        // TransferKingdomTiles.
                        selectedLeader = selectedNation;
                        inspectorObject.SetActive(true);

                        tileCount = tileMan.CountKingdomTiles(pickedNation);
                        tileCountInspector.text = "Land owned: " + tileCount.ToString();

                        Color color = tile.tileColor;
                        color.a = 0.8f;
                        for (int i = 0; i < inspectorColor.Length; i++)
                        {
                            inspectorColor[i].color = color;
                        }
                        inspectorName.text = tileMan.kingdomNames[pickedNation];
                        // The inspector looks up names by three different indices: kingdom for the
                        // name, origin for the origin, and the tile's leaderIndex for the leader.
                        // Traits are looked up by the kingdom index.
                        inspectorOrigin.text = "Origin: " + tileMan.originNames[selectedOrigin];
                        inspectorLeader.text = "Leader: " + tileMan.leaderNames[pickedLeader];
                        traitText.text = "Leader's trait: " + tileMan.leaderTraits[pickedNation] + " Leader's Terrian: " + tileMan.terrainTraits[pickedNation];
                    }
                    else
                    {
                        inspectorObject.SetActive(false);
                        inspectorName.gameObject.SetActive(true);
                        editNameInput.gameObject.SetActive(false);
                        editNameInput.text = null;
                        isEditingName = false;
                    }
                }
            }
            //right clicking to select a nation to color with
            if ((Input.GetMouseButtonDown(1)))
            {
                // Right-click selection is blocked while card.isUniting is set, so the nation held
                // for a merge is not replaced.
                if (card.nextTurn && !card.isUniting && tilemap.HasTile(tilePos) && tileMan.tileDataDict.TryGetValue(tilePos, out TileData tile) && tile.kingdomIndex != 0)
                {
                    pickedNation = tile.kingdomIndex;
                    selectedOrigin = tile.originIndex;
                    pickedLeader = tile.leaderIndex;
                    selectedLeader = selectedNation;
                    selectNation();
                }
            }
            yield return null;
        }
    }

    /// <summary>
    /// Merges pickedNation into selectedNation using the origin saved by selectNation. Afterwards
    /// selectedNation is reset to 0, which turns painting off through Update.
    /// </summary>
    public void uniteNations() //button, to unite two nations and their origins
    {
        tileMan.TransferKingdomTiles(pickedNation, selectedNation, unitingOrigin, selectedLeader);
        inspectorObject.SetActive(false);
        uniteButton.SetActive(false);
        unitingOrigin = 0;
        selectedNation = 0;
        card.isUniting = false;
    }
    /// <summary>
    /// Does the same as uniteNations.
    /// </summary>
    public void ConfirmUnite() //unites two nations and their origins
    {
        tileMan.TransferKingdomTiles(pickedNation, selectedNation, unitingOrigin, selectedLeader);
        inspectorObject.SetActive(false);
        uniteButton.SetActive(false);
        unitingOrigin = 0;
        selectedNation = 0;
        card.isUniting = false;
    }
    /// <summary>
    /// Holding the button places a city on every frame the pointer is over one of the selected
    /// nation's tiles, and dragging places one on each tile passed. Whether repeats on the same
    /// cell are ignored depends on PlaceCity.
    /// </summary>
    public IEnumerator StartRelease() // for placing cities on tiles of the selected nation
    {
        while (true)
        {
            if (EventSystem.current.IsPointerOverGameObject()) // Prevent placing when interacting with UI.
            {
                yield return null;
                continue;
            }
            //click a tile of the selected nation to place a city there
            if (Input.GetMouseButton(0) && !card.nextTurn)
            {
                Vector3Int brushCell = tilemap.WorldToCell(cam.ScreenToWorldPoint(Input.mousePosition));
                if (tilemap.HasTile(brushCell) && tileMan.tileDataDict.TryGetValue(brushCell, out TileData tileData) && selectedNation == tileData.kingdomIndex)
                {
                    tileMan.PlaceCity(brushCell);
                }
            }
            yield return null;
        }
    }
    /// <summary>
    /// Toggling off saves whatever is in the field, including an empty string.
    /// </summary>
    public void editNationNameButton() //btn to edit name
    {
        isEditingName = !isEditingName;
        if (isEditingName)
        {
            editNameInput.text = tileMan.kingdomNames[pickedNation];
            inspectorName.gameObject.SetActive(false);
            editNameInput.gameObject.SetActive(true);
        }
        else
        {
            inspectorName.gameObject.SetActive(true);
            editNameInput.gameObject.SetActive(false);
            // The name is written back to pickedNation. That is the last nation clicked, not
            // necessarily the one shown when editing started.
            tileMan.kingdomNames[pickedNation] = editNameInput.text;
            inspectorName.text = tileMan.kingdomNames[pickedNation];
            editNameInput.text = null;
        }
    }
    public void editLeaderButton() //btn
    {
        isEditingLeader = !isEditingLeader;
        if (isEditingLeader)
        {
            // Pre-fills the field from leaderNames[pickedLeader].
            editLeaderInput.text = tileMan.leaderNames[pickedLeader];
            inspectorLeader.gameObject.SetActive(false);
            editLeaderInput.gameObject.SetActive(true);
        }
        else
        {
            inspectorLeader.gameObject.SetActive(true);
            editLeaderInput.gameObject.SetActive(false);
            // The leader name is written by the tile's leaderIndex, the one the inspector shows.
            tileMan.leaderNames[pickedLeader] = editLeaderInput.text;
            inspectorLeader.text = "Leader: " + tileMan.leaderNames[pickedLeader];
            editLeaderInput.text = null;
        }
    }
    public void editColorButton() //btn to edit the nation's color
    {
        isEditingColor = !isEditingColor;
        if (isEditingColor)
        {
            colorEditor.SetActive(true);
        }
        else
        {
            colorEditor.SetActive(false);
            // The picked colour is committed only when the editor closes. The inspector swatch
            // uses alpha 0.8, the same as in StartSelection.
            tileMan.kingdomColors[pickedNation] = colPic.currColor;
            Color color = tileMan.kingdomColors[pickedNation];
            color.a = 0.8f;
            for (int i = 0; i < inspectorColor.Length; i++)
            {
                inspectorColor[i].color = color;
            }
            // Pushes the stored colour out to the map through MapController.
            tileMan.SetKingdomColor(pickedNation, tileMan.kingdomColors[pickedNation]);
        }
    }
    public void MarkNationSelected()
    {
        selectedNation = pickedNation; //when you use right click to select in uniting mode (old)
        unitingOrigin = selectedOrigin;
        nationSelected = true;
        inspectorObject.SetActive(false);
    }
    public void bigBrush()
    {
        brushSize = 10;
        this.gameObject.transform.localScale = new Vector3(25, 25, 1);
    }
    public void mediumBrush()
    {
        brushSize = 5;
        this.gameObject.transform.localScale = new Vector3(15, 15, 1);
    }
}
