/*
 * Drives the territory brush through the console player: each test builds a fresh game with the
 * helpers in Play and sends text commands such as drag, click, key, type and call, where the first
 * number of a click or drag is the mouse button. Dragging with the left button claims cells until
 * the brush power is spent. A right click picks a nation, and once the power is spent a left click
 * on owned land opens the inspector. One test tabulates how a claimed cell's cost depends on the
 * painting nation's traits and on the target cell. The last two cover the inspector's edit buttons
 * and the picker's saturation-value square.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Tilemaps;
using Xunit;

public class BrushTests
{
    [Fact]
    public void PaintingClaimsCellsUntilThePowerRunsOut()
    {
        // Six power and a drag along row 0 from x 0 to 5 end with x 0 to 2 owned, so each of these
        // unclaimed cells cost 2 and painting stopped when the power reached zero.
        Player player = Play.Founded(6);
        var brush = Play.Get<TerritoryBrush>();
        player.Do("drag 0 0 0 5 0");

        Assert.Equal(new[] { 1, 1, 1, 0, 0, 0 }, Enumerable.Range(0, 6).Select(x => Play.Cell(x, 0).kingdomIndex));
        // Running out of power puts the selection back to 0 and sets nextTurn, ending the
        // painting.
        Assert.Equal((0f, 0), (brush.colorPower, brush.selectedNation));
        Assert.True(Play.Get<TurnController>().nextTurn);
        // The right button on a cell Rome owns selects Rome, index 1.
        player.Do("click 1 0 0");
        Assert.Equal(1, brush.selectedNation);

        // Each number key sets a fixed size and scale rather than stepping, so Alpha1 after Alpha3
        // goes straight from 10 back to 1.
        foreach ((string key, float size, float scale) in new[] { ("Alpha2", 5f, 15f), ("Alpha3", 10f, 25f), ("Alpha1", 1f, 5f) })
        {
            player.Do("key " + key);
            Assert.Equal(size, brush.brushSize);
            Assert.Equal(new Vector3(scale, scale, 1), brush.transform.localScale);
        }
    }

    [Fact]
    public void ConquestCostFollowsOwnershipTraitsProtectionAndTerrain()
    {
        Player player = Play.Founded(4);
        var map = Play.Get<MapController>();
        var brush = Play.Get<TerritoryBrush>();
        // Each row sets nation 1's trait and terrain, then the owner, origin, protection and
        // terrain of the cell whose x is the row's index, and gives what one left click there
        // should cost; kingdom 0 is the None entry. For example Seafaring on terrain 2 costs 4 for
        // an unclaimed cell but 9 for one kingdom 2 owns.
        var cases = new (string trait, string terrain, int kingdom, int origin, bool protect, int terrainIndex, float cost)[]
        {
            ("Guarded Expansion", "Flatlander", 0, 0, false, 0, 3),
            ("Unguarded Expansion", "Jungle-Dweller", 0, 0, false, 1, 5),
            ("Seafaring", "Mountainous", 0, 0, false, 2, 4),
            ("Seafaring", "Flatlander", 2, 2, false, 2, 9),
            ("Tellurian", "Mountainous", 2, 1, true, 0, 12),
            ("Air-Faring", "Jungle-Dweller", 2, 2, false, 1, 6),
            ("[3415]", "[3420]", 0, 0, false, 2, 2),
        };
        for (int x = 0; x < cases.Length; x++)
        {
            var c = cases[x];
            (map.leaderTraits[1], map.terrainTraits[1]) = (c.trait, c.terrain);
            TileData cell = Play.Cell(x, 0);
            (cell.kingdomIndex, cell.originIndex, cell.isProtected, cell.terrainIndex) = (c.kingdom, c.origin, c.protect, c.terrainIndex);
            // The power is reset before each click so the cost reads as 100 minus what is left;
            // 100 covers the dearest row, 12.
            brush.colorPower = 100;
            player.Do($"click 0 {x} 0");
            Assert.Equal(100 - c.cost, brush.colorPower);
            // Every row is claimed, even protected land of another kingdom and origin.
            Assert.Equal(1, cell.kingdomIndex);
        }
    }

    [Fact]
    public void ClicksInspectAndSelectNations()
    {
        // Four power pays for the two cells at x 0 and 1 and leaves none, so the next left click
        // inspects instead of painting.
        Player player = Play.Founded(4);
        player.Do("drag 0 0 0 1 0");
        var map = Play.Get<MapController>();
        var brush = Play.Get<TerritoryBrush>();

        player.Do("click 0 1 0");
        Assert.True(brush.inspectorObject.activeSelf);
        Assert.Equal("Rome", brush.inspectorName.text);
        Assert.Equal("Origin: Rome", brush.inspectorOrigin.text);
        Assert.Equal("Leader: " + map.leaderNames[1], brush.inspectorLeader.text);
        Assert.Equal($"Leader's trait: {map.leaderTraits[1]} Leader's Terrian: {map.terrainTraits[1]}", brush.traitText.text);
        // Counts Rome's two cells.
        Assert.Equal("Land owned: 2", brush.tileCountInspector.text);
        Assert.Equal(new Color(1f, 0f, 0f, 0.8f), brush.inspectorColor[0].color);
        // Inspecting with the left button leaves the selection at 0.
        Assert.Equal(0, brush.selectedNation);
        // A left click on an unowned cell hides the inspector.
        player.Do("click 0 5 5");
        Assert.False(brush.inspectorObject.activeSelf);

        player.Do("click 0 1 0");
        // Selecting a nation with the right button also closes the inspector opened just before
        // it.
        player.Do("click 1 0 0");
        Assert.Equal(1, brush.selectedNation);
        Assert.True(brush.nationSelected);
        Assert.False(brush.inspectorObject.activeSelf);
    }

    [Fact]
    public void InspectorEditsNameLeaderAndColour()
    {
        Player player = Play.Founded(4);
        player.Do("drag 0 0 0 1 0");
        player.Do("click 0 0 0");
        var map = Play.Get<MapController>();
        var brush = Play.Get<TerritoryBrush>();

        // The first call opens the name box filled with the current name; the second applies
        // whatever the box then holds.
        player.Do("call TerritoryBrush editNationNameButton");
        Assert.Equal("Rome", brush.editNameInput.text);
        brush.editNameInput.text = "Roma";
        player.Do("call TerritoryBrush editNationNameButton");
        Assert.Equal(("Roma", "Roma"), (map.kingdomNames[1], brush.inspectorName.text));
        player.Do("call TerritoryBrush editNationNameButton");
        // Return in the box applies the name as well and also hides the box.
        player.Do("type EditName Latium");
        player.Do("key Return");
        Assert.Equal(("Latium", false), (map.kingdomNames[1], brush.editNameInput.gameObject.activeSelf));

        player.Do("call TerritoryBrush editLeaderButton");
        brush.editLeaderInput.text = "Numa";
        player.Do("call TerritoryBrush editLeaderButton");
        Assert.Equal(("Numa", "Leader: Numa"), (map.leaderNames[1], brush.inspectorLeader.text));
        player.Do("call TerritoryBrush editLeaderButton");
        player.Do("type EditLeader Tullus");
        player.Do("key Return");
        Assert.Equal("Tullus", map.leaderNames[1]);

        // Opens the colour editor; the next call applies the picked colour and closes it.
        player.Do("call TerritoryBrush editColorButton");
        Assert.True(brush.colorEditor.activeSelf);
        // Hue stays 0 here; the command sets saturation 1 and value 0.5.
        player.Do("colour 1 0.5");
        player.Do("call TerritoryBrush editColorButton");
        Color colour = Color.HSVToRGB(0f, 1f, 0.5f);
        // The new colour reaches the kingdom list, the tilemap at (1,0) and the stored tile data
        // of (0,0), so both of Rome's cells are repainted.
        Assert.Equal(colour, map.kingdomColors[1]);
        Assert.Equal(colour, Play.Get<Tilemap>().GetColor(new Vector3Int(1, 0, 0)));
        Assert.Equal(colour, Play.Cell(0, 0).tileColor);
        Assert.False(brush.colorEditor.activeSelf);
    }

    [Fact]
    public void ColourSquareGivesSaturationAndValueClampedAtItsEdges()
    {
        Player player = Play.Map();
        var picker = Play.Get<colorPicker>();
        // Saturation 0.25 and value 0.75 at hue 0.
        player.Do("colour 0.25 0.75");
        Assert.Equal(Color.HSVToRGB(0f, 0.25f, 0.75f), picker.currColor);

        foreach ((float at, float edge) in new[] { (5000f, 1f), (-5000f, 0f) })
        {
            // A drag far outside the square clamps both saturation and value, to 1 for a large
            // positive position and to 0 for a large negative one.
            Play.Get<SVImageControl>().OnDrag(new PointerEventData(EventSystem.current) { position = new Vector2(at, at) });
            Assert.Equal(Color.HSVToRGB(0f, edge, edge), picker.currColor);
        }
    }
}
