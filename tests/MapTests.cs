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
        Vector3Int land = new Vector3Int(0, 0, 0), hill = new Vector3Int(4, 8, 0), mountain = new Vector3Int(12, 8, 0);

        Assert.Equal(0, map.tileDataDict[land].terrainIndex);
        Assert.Equal(1, map.tileDataDict[hill].terrainIndex);
        Assert.Equal(2, map.tileDataDict[mountain].terrainIndex);
        Assert.Equal(map.mountColor.GetComponent<SpriteRenderer>().color, Play.Get<Tilemap>().GetColor(mountain));
        Assert.Equal("　Political Mode", map.modeText.text);
    }
}
