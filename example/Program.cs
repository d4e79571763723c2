using System;
using System.IO;
using UnityEngine;

// The start: reads one action a line until the input ends or the game quits. The first argument,
// if given, is the folder that stands for Application.persistentDataPath.
if (args.Length > 0) Application.persistentDataPath = Path.GetFullPath(args[0]).TrimEnd(Path.DirectorySeparatorChar);
Directory.CreateDirectory(Application.persistentDataPath);
Console.WriteLine(Player.Help);
var player = new Player(Console.Out);
Console.Write(Player.Screen());
string line;
while (!Application.hasQuit && (line = Console.ReadLine()) != null)
{
    // Unity logs a script's exception and goes on; so does the player, as does a mistyped action.
    try { player.Do(line); }
    catch (Exception error) { Console.WriteLine("error: " + (error.InnerException ?? error).Message); }
}
