/*
 * Plain serializable records: TileData holds one tile's kingdom, origin, leader, trait and terrain
 * indices, two colors that start white, and two flags, while Forts pairs a Vector3 location with a
 * name.
 */
using TMPro;
using UnityEngine.Tilemaps;
using System;
using UnityEngine;

[Serializable]
public class TileData
{
    public int kingdomIndex;        // 領地索引
    public int originIndex; // 起源地索引
    public int leaderIndex; // 領導者索引
    public int traitIndex; // 特質索引
    public int terrainTraitIndex; // 地形特質索引
    public int terrainIndex; // 地形索引
    public Color tileColor = Color.white; // 儲存顏色
    public Color originColor = Color.white; // 儲存顏色
    public bool CityIndex; // 城市索引
    public bool isProtected;

}
[Serializable]
public class Forts
{
    public Vector3 location;
    public string name;
}
