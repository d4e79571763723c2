/*
 * Keeps per-cell game state for a tilemap of territories in a dictionary keyed by cell position,
 * and recolors the tilemap to show political, origin or fort-protection views. On start it
 * restores a saved game if one is waiting, then reads terrain from the tiles' colors. Placing a
 * city drops a marker and pauses the interaction controller and the brush's selection coroutine
 * until the player names it; naming records the fort and restarts them. Every frame, cells near
 * each fort location are protected for the kingdom that owns the fort's cell. Ownership, transfer,
 * recolor and counting methods all read and write the same dictionary and kingdom lists.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using TMPro;

public class MapController : MonoBehaviour
{
    public Tilemap tilemap;
    public TerritoryBrush brush;
    public TurnController card;
    public GameMenuController interactionController;
    public WeightsPanel weights;

    public TMP_Text modeText;

    public List<string> kingdomNames;
    public List<string> originNames;
    public List<Color> kingdomColors;
    public List<Color> originColors;

    public List<string> leaderNames;
    public List<string> leaderTraits;
    public List<string> terrainTraits;

    /// <summary>
    /// Cell positions of forts and capitals; Update recomputes protection around each of them every
    /// frame.
    /// </summary>
    public List<Vector3Int> fortLocations;
    /// <summary>
    /// Named forts with world-space marker positions, as placed by NameCity or restored from a
    /// save.
    /// </summary>
    public List<Forts> forts;

    /// <summary>
    /// World-space center of the most recently placed city, set by PlaceCity and stored by
    /// NameCity.
    /// </summary>
    private Vector3 cityLocation;

    public GameObject mountColor;
    public GameObject city;
    public GameObject markers;

    public GameObject nameCity;
    /// <summary>
    /// Label of the latest city marker, found by PlaceCity; NameCity writes to it, so PlaceCity
    /// must run first.
    /// </summary>
    private TMP_Text cityName;
    public TMP_InputField cityNameInput;

    /// <summary>
    /// Shared per-cell state; entries are created on demand by most methods, including for
    /// positions in the bounds that hold no tile.
    /// </summary>
    public Dictionary<Vector3Int, TileData> tileDataDict = new Dictionary<Vector3Int, TileData>();

    /// <summary>
    /// kingdomNames.Count is the bound, but the color comes from kingdomColors, so the two lists
    /// must stay the same length. Origin and leader indices are stored unchecked.
    /// </summary>
    public void AssignTileOwnershipLogged(Vector3Int pos, int kingdomIndex, int originIndex, int leaderIndex)
    {
        if (kingdomIndex < 0 || kingdomIndex >= kingdomNames.Count)
        {
            Debug.LogWarning("Invalid kingdom index");
            return;
        }

        if (!tileDataDict.TryGetValue(pos, out TileData data))
        {
            data = new TileData();
            tileDataDict[pos] = data;
        }

        data.originIndex = originIndex;
        data.kingdomIndex = kingdomIndex;
        data.tileColor = kingdomColors[kingdomIndex];
        data.leaderIndex = leaderIndex;
        tilemap.SetColor(pos, data.tileColor);
    }

    /// <summary>
    /// Tiles with an origin of 1 or more take that origin's color; index 0 falls back to the
    /// terrain color. Terrain values other than 0, 1 or 2 leave the tile's color unchanged.
    /// </summary>
    public void originMode()
    {
        modeText.text = "　United Origin Mode";

        foreach (var pos in tilemap.cellBounds.allPositionsWithin)
        {
            if (!tileDataDict.TryGetValue(pos, out TileData data))
            {
                data = new TileData();
                tileDataDict[pos] = data;
            }

            if (tilemap.HasTile(pos))
            {
                if (data.originIndex >= 1)
                {
                    tilemap.SetColor(pos, originColors[data.originIndex]);
                }
                else
                {
                    if (data.terrainIndex == 0) tilemap.SetColor(pos, Color.white);
                    if (data.terrainIndex == 1) tilemap.SetColor(pos, Color.gray);
                    if (data.terrainIndex == 2) tilemap.SetColor(pos, mountColor.GetComponent<SpriteRenderer>().color);
                }

            }
        }
    }

    public void PlaceCity(Vector3Int pos)
    {
        if (!tileDataDict.TryGetValue(pos, out TileData data))
        {
            data = new TileData();
            tileDataDict[pos] = data;
        }

        // CellToWorld gives the cell's corner, so half a cell is added to center the marker. With
        // a cell size of (1,1,0), cell (3,4) maps to (3.5,4.5).
        cityLocation = tilemap.CellToWorld(pos);
        cityLocation = cityLocation + tilemap.cellSize / 2f;

        // Interaction stays off until NameCity re-enables it after the player submits a name.
        interactionController.enabled = false;
        data.CityIndex = true;

        GameObject marker = Instantiate(city, cityLocation, Quaternion.identity);
        marker.transform.SetParent(markers.transform, true);

        nameCity.SetActive(true);

        brush.selectedNation = 0;
        // Protects this kingdom's tiles within radius 20 at once; Update keeps them protected
        // afterward through fortLocations.
        MarkProtectedArea(pos, 20, data.kingdomIndex);
        fortLocations.Add(pos);


        // Assumes the city prefab has a child "Textbox" with a child "Name"; ApplyLoadedGame
        // relies on the same layout.
        Transform backTextTransform = marker.transform.Find("Textbox");
        Transform frontTextTransform = backTextTransform.Find("Name");
        cityName = frontTextTransform.GetComponent<TextMeshProUGUI>();

        // Halts the brush's selection coroutine; NameCity starts a new one and stores it back in
        // currCoroutine.
        brush.StopCoroutine(brush.currCoroutine);

        print("This is the capital of region");
    }

    public void Start() 
    {
        modeText.text = "　Political Mode";

        // The save is applied before the terrain scan and then cleared, so a later scene load does
        // not apply it again.
        if (GameSaveHolder.loadedGameData != null)
        {
            ApplyLoadedGame(GameSaveHolder.loadedGameData);
            GameSaveHolder.loadedGameData = null;
        }

        foreach (var pos in tilemap.cellBounds.allPositionsWithin)
        {
            if (tilemap.HasTile(pos))
            {
                Color currentPos = tilemap.GetColor(pos);

                if (!tileDataDict.TryGetValue(pos, out TileData data))
                {
                    data = new TileData();
                    tileDataDict[pos] = data;
                }

                // Terrain is read from the tile's color: white is 0, gray is 1 and black is 2.
                // Black tiles are then repainted with the mountain color. Loaded tiles already
                // carry terrain or kingdom colors, so only exact matches overwrite their saved
                // terrain.
                if (currentPos == Color.white) data.terrainIndex = 0; 
                if (currentPos == Color.gray) data.terrainIndex = 1;
                if (currentPos == Color.black)
                {
                    data.terrainIndex = 2;
                    tilemap.SetColor(pos, mountColor.GetComponent<SpriteRenderer>().color);
                }
            }
        }
    }

    private void ApplyLoadedGame(GameSaveData data)
    {
        // Restores a save into this controller, the turn controller and the brush; it hides the
        // weights panel.
        weights.gameObject.SetActive(false);

        foreach (var tileData in data.tiles)
        {
            var pos = tileData.position;
            if (!tileDataDict.TryGetValue(pos, out TileData td))
            {
                td = new TileData();
                tileDataDict[pos] = td;
            }

            td.kingdomIndex = tileData.kingdomIndex;
            td.originIndex = tileData.originIndex;
            td.tileColor = tileData.tileColor;
            td.originColor = tileData.originColor;
            td.leaderIndex = tileData.leaderIndex;
            td.traitIndex = tileData.traitIndex;
            td.terrainTraitIndex = tileData.terrainTraitIndex;
            td.terrainIndex = tileData.terrainIndex;
            td.CityIndex = tileData.CityIndex;

            // Terrain color is painted first so that an owned tile (kingdomIndex above 0) can then
            // overwrite it with its saved kingdom color.
            if (td.terrainIndex == 0) tilemap.SetColor(pos, Color.white);
            if (td.terrainIndex == 1) tilemap.SetColor(pos, Color.gray);
            if (td.terrainIndex == 2) tilemap.SetColor(pos, mountColor.GetComponent<SpriteRenderer>().color);

            if (td.kingdomIndex > 0) tilemap.SetColor(pos, td.tileColor);
        }

        foreach (var cardData in data.cards)
        {
            Card newCard = new Card
            {
                cardName = cardData.cardName,
                weight = cardData.weight,
            };
            card.allCards.Add(newCard);
        }

        foreach (var fortData in data.forts)
        {
            Forts newFort = new Forts
            {
                location = fortData.location,
                name = fortData.name
            };

            forts.Add(newFort);

            // Fort locations are already world-space centers, as saved by NameCity, so no cell
            // conversion is done here.
            GameObject marker = Instantiate(city, newFort.location, Quaternion.identity);
            marker.transform.SetParent(markers.transform, true);

            Transform backTextTransform = marker.transform.Find("Textbox");
            Transform frontTextTransform = backTextTransform.Find("Name");

            GameObject fortName = frontTextTransform.gameObject;
            TMP_Text forName = fortName.GetComponent<TextMeshProUGUI>();
            forName.text = newFort.name;
        }

        // The kingdom, leader and origin lists are replaced wholesale. Indexes stored in tiles
        // refer to positions in these new lists.
        kingdomNames = new List<string>(data.kingdoms.Count);
        kingdomColors = new List<Color>(data.kingdoms.Count);

        for (int i = 0; i < data.kingdoms.Count; i++)
        {
            kingdomNames.Add(data.kingdoms[i].kingdomName);
            kingdomColors.Add(data.kingdoms[i].kingdomColor);
        }

        leaderNames = new List<string>(data.leaders.Count);
        leaderTraits = new List<string>(data.leaders.Count);
        terrainTraits = new List<string>(data.leaders.Count);

        for (int l = 0; l < data.leaders.Count; l++)
        {
            leaderNames.Add(data.leaders[l].leaderName);
            leaderTraits.Add(data.leaders[l].trait);
            terrainTraits.Add(data.leaders[l].terrain);
        }

        originNames = new List<string>(data.origins.Count);
        originColors = new List<Color>(data.origins.Count);

        for (int i = 0; i < data.origins.Count; i++)
        {
            originNames.Add(data.origins[i].originName);
            originColors.Add(data.origins[i].originColor);
        }

        card.cardName = data.cardName;
        card.isCreated = data.isCreated;

        brush.colorPower = data.colorPower;
        brush.maxPower = data.maxPower;
        brush.normalPower = data.normalPower;
        brush.selectedNation = data.selectedNation;
        brush.selectedOrigin = data.selectedOrigin;
        brush.pickedLeader = data.pickedLeader;
        brush.splitNation = data.splitNation;


        card.hasUnited = data.hasUnited;
        card.isBuilt = data.isBuilt;

        fortLocations = data.fortLocations;

        // A fallback card name is set before ResolveCurrentCard runs.
        if (card.cardName == null) card.cardName = "Fool's Gold";
        card.ResolveCurrentCard();

        // nextTurn and turnCount are set after ResolveCurrentCard, so the saved values are what
        // remain after resolving.
        card.nextTurn = data.nextTurn;
        card.turnCount = data.turns;

        // An empty deck gets nine default cards with weights summing to 20, for example 4+4+4 for
        // the first three.
        if (card.allCards.Count == 0)
        {
            card.allCards.Add(new Card { cardName = "Introduction", weight = 4 });
            card.allCards.Add(new Card { cardName = "Divide and Conquer", weight = 4 });
            card.allCards.Add(new Card { cardName = "Unification Chant", weight = 4 });
            card.allCards.Add(new Card { cardName = "Cold War", weight = 2 });
            card.allCards.Add(new Card { cardName = "Radicalism", weight = 2 });
            card.allCards.Add(new Card { cardName = "Furnaces of War", weight = 1 });
            card.allCards.Add(new Card { cardName = "Fool's Gold", weight = 1 });
            card.allCards.Add(new Card { cardName = "Insatiable Cravings", weight = 1 });
            card.allCards.Add(new Card { cardName = "Ripe for the Picking", weight = 1 });
        }
    }

    /// <summary>
    /// Only sets protection and never clears it. Cells within the radius that have no entry or
    /// belong to another kingdom are left as they are.
    /// </summary>
    public void MarkProtectedArea(Vector3Int center, int allRadius, int kingdomIndex)
    {
        foreach (var pos in GetHexagonCells(center, allRadius))
        {
            if (tileDataDict.TryGetValue(pos, out TileData data) && data.kingdomIndex == kingdomIndex)
                data.isProtected = true;
        }
    }

    /// <summary>
    /// Unlike MarkProtectedArea, every existing entry in range is first cleared and then
    /// re-protected only if it matches the kingdom. The radius is always 20.
    /// </summary>
    public void ProtectCellsWithinRadius20(Vector3Int capitalPos, int kingdomIndex) 
    {
        int selectedRadius = 20;

        foreach (var pos in GetHexagonCells(capitalPos, selectedRadius))
        {
            if (tileDataDict.TryGetValue(pos, out TileData data))
            {
                data.isProtected = false;

                if (data.kingdomIndex == kingdomIndex)
                {
                    data.isProtected = true;
                }
            }
        }
    }

    public void Update()
    {
        // Runs every frame and costs one 41 by 41 scan per fort for each of the two passes.
        for (int j = 0; j < fortLocations.Count; j++)
        {
            Vector3Int fortPos = fortLocations[j];

            // Creating a missing entry here also keeps the dictionary indexer in the second loop
            // from failing.
            if (!tileDataDict.TryGetValue(fortPos, out TileData fortData))
            {
                fortData = new TileData();
                tileDataDict[fortPos] = fortData;
            }

            int kingdomIndex = fortData.kingdomIndex;

            ProtectCellsWithinRadius20(fortPos, kingdomIndex);
        }
        // Where two forts' areas overlap, a later fort's reset clears the earlier kingdom's
        // tiles, so each fort's own tiles are protected again once every reset is done.
        for (int j = 0; j < fortLocations.Count; j++)
        {
            MarkProtectedArea(fortLocations[j], 20, tileDataDict[fortLocations[j]].kingdomIndex);
        }
    }

    /// <summary>
    /// Same as originMode, except tiles are colored by kingdom, using kingdomColors indexed by
    /// kingdomIndex.
    /// </summary>
    public void politicalMode()
    {
        modeText.text = "　Political Mode";

        foreach (var pos in tilemap.cellBounds.allPositionsWithin)
        {
            if (!tileDataDict.TryGetValue(pos, out TileData data))
            {
                data = new TileData();
                tileDataDict[pos] = data;
            }

            if (tilemap.HasTile(pos))
            {
                if (data.kingdomIndex >= 1)
                {
                    tilemap.SetColor(pos, kingdomColors[data.kingdomIndex]);
                }
                else
                {
                    if (data.terrainIndex == 0) tilemap.SetColor(pos, Color.white);
                    if (data.terrainIndex == 1) tilemap.SetColor(pos, Color.gray);
                    if (data.terrainIndex == 2) tilemap.SetColor(pos, mountColor.GetComponent<SpriteRenderer>().color);
                }
            }
        }
    }

    /// <summary>
    /// Counts dictionary entries rather than tilemap tiles, so entries made for empty positions
    /// count if their kingdom index matches.
    /// </summary>
    public int CountKingdomTiles(int targetKingdom)
    {
        int count = 0;
        foreach (var data in tileDataDict.Values)
        {
            if (data.kingdomIndex == targetKingdom)
                count++;
        }
        return count;
    }

    /// <summary>
    /// Scans the square of side 2·radius+1 and keeps offsets within Euclidean distance radius.
    /// Radius 1 yields the center and its four orthogonal neighbors: the diagonals, at about 1.414,
    /// are dropped.
    /// </summary>
    private IEnumerable<Vector3Int> GetHexagonCells(Vector3Int center, int radius)
    {
        List<Vector3Int> cells = new List<Vector3Int>();
        for (int dx = -radius; dx <= radius; dx++)
        {
            for (int dy = -radius; dy <= radius; dy++)
            {
                var offset = new Vector3Int(dx, dy, 0);
                if (Vector3Int.Distance(center, center + offset) <= radius)
                    cells.Add(center + offset);
            }
        }
        return cells;
    }

    /// <summary>
    /// Only cells inside the tilemap bounds that already have entries are moved. The turn flags are
    /// set afterward even if no tile matched.
    /// </summary>
    public void TransferKingdomTiles(int fromKingdom, int toKingdom, int originIndex, int leaderIndex)
    {
        foreach (var pos in tilemap.cellBounds.allPositionsWithin)
        {
            if (tileDataDict.TryGetValue(pos, out TileData data) && data.kingdomIndex == fromKingdom)
            {
                data.originIndex = originIndex;
                data.kingdomIndex = toKingdom;
                // Also writes tileColor and leaderIndex, and returns early if toKingdom is outside
                // kingdomNames.
                AssignTileOwnershipLogged(pos, toKingdom, originIndex, leaderIndex);
                tilemap.SetColor(pos, kingdomColors[toKingdom]);
            }
        }

        card.isUniting = false;
        card.hasUnited = true;
        card.nextTurn = true;
    }

    /// <summary>
    /// Completes the city started by PlaceCity: the name goes on the marker and into forts, and the
    /// turn advances.
    /// </summary>
    public void NameCity()
    {
        cityName.text = cityNameInput.text;
        nameCity.SetActive(false);

        forts.Add(new Forts
        {
            location = cityLocation,
            name = cityName.text
        });

        // The input is cleared only after its text has been copied to the label and into the fort
        // record.
        cityNameInput.text = null;

        card.nextTurn = true;
        interactionController.enabled = true;

        card.isBuilt = true;

        // The new coroutine is stored so that the next PlaceCity can stop it.
        brush.currCoroutine = brush.StartCoroutine(brush.StartSelection());
    }

    /// <summary>
    /// Changes only tile data and the tilemap. kingdomColors is not updated, so politicalMode
    /// repaints these tiles from that list.
    /// </summary>
    public void SetKingdomColor(int targetKingdomIndex, Color newColor)
    {
        foreach (var kvp in tileDataDict)
        {
            Vector3Int pos = kvp.Key;
            TileData data = kvp.Value;

            if (data.kingdomIndex == targetKingdomIndex)
            {
                data.tileColor = newColor;
                tilemap.SetColor(pos, newColor);
            }
        }
    }

    /// <summary>
    /// Protected tiles show cyan and all other tiles gray, whatever their terrain or owner. The
    /// flags come from the last Update pass.
    /// </summary>
    public void fortMode()
    {
        modeText.text = "　Fort Mode";

        foreach (var pos in tilemap.cellBounds.allPositionsWithin)
        {
            if (!tileDataDict.TryGetValue(pos, out TileData data))
            {
                data = new TileData();
                tileDataDict[pos] = data;
            }

            if (tilemap.HasTile(pos))
            {
                if (data.isProtected)
                {
                    tilemap.SetColor(pos, Color.cyan);
                }
                else
                {
                    tilemap.SetColor(pos, Color.gray);
                }
            }
        }
    }
}
