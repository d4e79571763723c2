/*
 * Covers the map controller's tile data, its three colour views, fort protection, the name tag
 * toggle and the pixel grid's sprite. Each test loads the first map or founds Rome through Play,
 * then reads TileData from MapController.tileDataDict or colours from the Tilemap. Protection is
 * checked both through direct calls to MarkProtectedArea and through forts added to fortLocations,
 * which take effect on the next frame.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Tilemaps;
using Xunit;

public class MapTests
{
    [Fact]
    public void StartReadsTerrainFromThePaintedColours()
    {
        Play.Map();
        var map = Play.Get<MapController>();
        // On this map (0,0) is plain land, (4,8) a hill and (12,8) a mountain, giving terrain
        // indexes 0, 1 and 2.
        Vector3Int land = new Vector3Int(0, 0, 0), hill = new Vector3Int(4, 8, 0), mountain = new Vector3Int(12, 8, 0);

        Assert.Equal(0, map.tileDataDict[land].terrainIndex);
        Assert.Equal(1, map.tileDataDict[hill].terrainIndex);
        Assert.Equal(2, map.tileDataDict[mountain].terrainIndex);
        // Mountain cells are painted with the colour of the mountColor object's sprite.
        Assert.Equal(map.mountColor.GetComponent<SpriteRenderer>().color, Play.Get<Tilemap>().GetColor(mountain));
        Assert.Equal("　Political Mode", map.modeText.text);
    }

    [Fact]
    public void ViewsRepaintEveryCellAndNameTheMode()
    {
        Player player = Play.Founded(4);
        player.Do("drag 0 0 0 1 0");
        var map = Play.Get<MapController>();
        var tilemap = Play.Get<Tilemap>();
        Color At(int x, int y) => tilemap.GetColor(new Vector3Int(x, y, 0));
        // Rome's origin colour is set to cyan and one of its two cells is protected so that the
        // views can be told apart.
        map.originColors[1] = Color.cyan;
        Play.Cell(1, 0).isProtected = true;

        player.Do("call MapController fortMode");
        Assert.Equal("　Fort Mode", map.modeText.text);
        // Fort view: the protected cell stands out, while the unprotected owned cell and the
        // unowned one are gray.
        Assert.Equal((Color.gray, Color.cyan, Color.gray), (At(0, 0), At(1, 0), At(5, 5)));
        player.Do("call MapController originMode");
        Assert.Equal("　United Origin Mode", map.modeText.text);
        // Origin view: owned land takes its origin's colour, unowned land is white, hills are gray
        // and mountains keep the mountain colour.
        Assert.Equal((Color.cyan, Color.white, Color.gray), (At(0, 0), At(5, 5), At(4, 8)));
        Assert.Equal(map.mountColor.GetComponent<SpriteRenderer>().color, At(12, 8));
        player.Do("call MapController politicalMode");
        Assert.Equal("　Political Mode", map.modeText.text);
        Assert.Equal((map.kingdomColors[1], Color.white, Color.gray), (At(0, 0), At(5, 5), At(4, 8)));
    }

    [Fact]
    public void FortsProtectTheirOwnersLandAndProtectedLandCostsMore()
    {
        Player player = Play.Founded(20);
        player.Do("drag 0 0 0 9 0");
        var map = Play.Get<MapController>();
        // The fort at (0,0) is read from fortLocations on the next frame and protects land of
        // Rome, the owner of its cell.
        map.fortLocations.Add(new Vector3Int(0, 0, 0));
        player.Do("frames 1");
        // (9,0) lies 9 away and is protected while (9,1), about 9.06 away, is not, which fits a
        // fort radius of 9 counted inclusively.
        Assert.True(Play.Cell(9, 0).isProtected);
        Assert.False(Play.Cell(9, 1).isProtected);

        // Drawing this card lets the typed name found Carthage as kingdom 2, and its first click
        // takes one of Rome's protected cells.
        Play.Draw(player, App.Resources.StringTable.y());
        player.Do("type NationName Carthage");
        player.Do("key Return");
        player.Do("click 0 5 0");
        // Another origin costs 2 and protection 8 more.
        Assert.Equal(10, Play.Get<TerritoryBrush>().colorPower);
        Assert.Equal(2, Play.Cell(5, 0).kingdomIndex);
    }

    [Fact]
    public void ProtectionCoversADiscAndFollowsOwnership()
    {
        Player player = Play.Map();
        var map = Play.Get<MapController>();
        foreach (TileData cell in map.tileDataDict.Values) cell.kingdomIndex = 3;
        Play.Cell(4, 5).kingdomIndex = 4;
        // Centre (5,5), radius 1, kingdom 3: of the five cells within distance 1, (4,5) belongs to
        // kingdom 4, which leaves 4 protected; (6,6) lies about 1.41 away and falls outside.
        map.MarkProtectedArea(new Vector3Int(5, 5, 0), 1, 3);
        Assert.Equal(4, map.tileDataDict.Values.Count(c => c.isProtected));
        Assert.False(Play.Cell(6, 6).isProtected);

        // The fort at (5,5) now protects kingdom 3's land farther out, including (6,6), but not
        // (6,5), which kingdom 4 owns.
        Play.Cell(4, 5).kingdomIndex = 3;
        Play.Cell(6, 5).kingdomIndex = 4;
        map.fortLocations.Add(new Vector3Int(5, 5, 0));
        // A later fort of another kingdom whose area overlaps keeps the first one's protection.
        Play.Cell(19, 0).kingdomIndex = 5;
        map.fortLocations.Add(new Vector3Int(19, 0, 0));
        player.Do("frames 1");
        Assert.True(Play.Cell(4, 5).isProtected && Play.Cell(6, 6).isProtected && Play.Cell(19, 9).isProtected);
        Assert.False(Play.Cell(6, 5).isProtected);
    }

    [Fact]
    public void ShowNameTogglesTheTagOnTheNextFrame()
    {
        Player player = Play.Map();
        // The tag starts shown, and each call flips it.
        GameObject tag = Play.Get<NameTagToggle>().nameTag;
        player.Do("call NameTagToggle ShowName");
        Assert.False(tag.activeSelf);
        player.Do("call NameTagToggle ShowName");
        Assert.True(tag.activeSelf);
    }

    [Fact]
    public void PixelGridRefreshesItsSpriteForCellsInRange()
    {
        Play.Map();
        var grid = Play.Get<PixelGrid>();
        var renderer = grid.GetComponent<SpriteRenderer>();
        Sprite before = renderer.sprite;
        // Setting one pixel replaces the sprite with a new one that holds the pixel; (3,2) staying
        // white shows that x and y are not swapped.
        grid.SetPixelAndRefresh(2, 3, Color.black);
        Assert.NotSame(before, renderer.sprite);
        Assert.Equal((Color.black, Color.white), (renderer.sprite.texture.GetPixel(2, 3), renderer.sprite.texture.GetPixel(3, 2)));

        Sprite after = renderer.sprite;
        // The grid is 10 by 10, so x 10 and y -1 are out of range and leave the same sprite in
        // place.
        grid.SetPixelAndRefresh(10, 0, Color.black);
        grid.SetPixelAndRefresh(0, -1, Color.black);
        Assert.Same(after, renderer.sprite);

        // Both rebuilds give a 10 by 10 sprite at unit scale.
        foreach (System.Action rebuild in new System.Action[] { grid.RebuildSpriteA, grid.RebuildSpriteB })
        {
            rebuild();
            Assert.Equal((new Rect(0, 0, 10, 10), new Vector3(1, 1, 1)), (renderer.sprite.rect, grid.transform.localScale));
        }
    }
}
