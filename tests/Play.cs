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

    /// <summary>The first component of type T in the scene, on an active object or not.</summary>
    public static T Get<T>() where T : Component => Engine.Objects.Select(o => o.GetComponent<T>()).First(c => c != null);
}
