using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the console player on a fresh data folder; the tests drive the game through it.</summary>
static class Play
{
    public static Player Start()
    {
        Application.persistentDataPath = Directory.CreateTempSubdirectory().FullName;
        return new Player(TextWriter.Null);
    }

    public static Player Map()
    {
        Player player = Start();
        player.Do("call MainMenuController loadBrit");
        return player;
    }

    /// <summary>A map with the weights confirmed at this brush power and a nation named Rome founded.</summary>
    public static Player Founded(int power)
    {
        Player player = Map();
        player.Do("slide drawSlider " + power);
        player.Do("call WeightsPanel confirmWeights");
        player.Do("type NationName Rome");
        player.Do("key Return");
        return player;
    }

    /// <summary>Ends the painting, selects the nation at the cell with the right button and draws this card.</summary>
    public static void Draw(Player player, string card, int x = 0, int y = 0)
    {
        Get<TerritoryBrush>().colorPower = 0;
        player.Do("frames 1");
        player.Do($"click 1 {x} {y}");
        Get<TurnController>().allCards = new System.Collections.Generic.List<Card> { new Card { cardName = card, weight = 1 } };
        player.Do("key Space");
    }

    /// <summary>The first component of type T in the scene, on an active object or not.</summary>
    public static T Get<T>() where T : Component => Engine.Objects.Select(o => o.GetComponent<T>()).First(c => c != null);

    public static TileData Cell(int x, int y) => Get<MapController>().tileDataDict[new Vector3Int(x, y, 0)];
}
