/*
 * Checks the camera controls and the Return key on the first map. Moving, scrolling and the Minus
 * and Equals keys act on the main camera each frame, and dragging with the middle button pans it.
 * All of these stop while a text field is being typed into. Return runs each action whose flag in
 * GameMenuController is set, here founding a nation and writing a save, and then clears the flags.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class InputTests
{
    [Fact]
    public void CameraMovesZoomsAndPansUnlessTyping()
    {
        Player player = Play.Map();
        Transform camera = Camera.main.transform;
        player.Do("move 1 -1");
        // Expected as a start of 10 plus one frame's move at 10 units a second over the fixed
        // frame of 1/60 second; 4 is the number of decimal places compared.
        Assert.Equal(10f + 10f / 60f, camera.position.x, 4);
        Assert.Equal(5f - 10f / 60f, camera.position.y, 4);
        player.Do("scroll 0.5");
        Assert.Equal(3.5f, Camera.main.orthographicSize);
        // Minus zooms out by 10 and Equals zooms back in by 10.
        player.Do("key Minus");
        Assert.Equal(13.5f, Camera.main.orthographicSize);
        player.Do("key Equals");
        Assert.Equal(3.5f, Camera.main.orthographicSize);

        Vector3 before = camera.position;
        // With button 2, the middle one, held, the mouse moves 20 pixels right and 10 down between
        // two frames, and the camera moves the opposite way by half as far.
        Input.mousePosition = new Vector3(100f, 100f, 0f);
        Input.SetMouseButton(2, true);
        Engine.Frame();
        Input.mousePosition = new Vector3(120f, 90f, 0f);
        Engine.Frame();
        Input.SetMouseButton(2, false);
        Assert.Equal(before + new Vector3(-10f, 5f, 0f), camera.position);

        // While the save name is being typed, the move and scroll that follow change nothing.
        player.Do("call GameMenuController OpenSavePanel");
        player.Do("type SaveName x");
        player.Do("move 1 1");
        player.Do("scroll 1");
        Assert.Equal((before + new Vector3(-10f, 5f, 0f), 3.5f), (camera.position, Camera.main.orthographicSize));
    }

    [Fact]
    public void ZoomUnderOneSnapsToTwo()
    {
        Player player = Play.Map();
        // Scrolling 2 would take the size below one, so it is snapped to 2 before the command
        // returns.
        player.Do("scroll 2");
        Assert.Equal(2f, Camera.main.orthographicSize);
        // The key zoom comes after the check, so it is clamped on the next frame.
        player.Do("key Equals");
        Assert.Equal(-8f, Camera.main.orthographicSize);
        player.Do("frames 1");
        Assert.Equal(2f, Camera.main.orthographicSize);
    }

    [Fact]
    public void ReturnRunsEveryModeThatIsSetThenStopsTyping()
    {
        Player player = Play.Map();
        // With the weights confirmed but nothing typed, Return finds no flag set and adds no
        // nation beyond the None entry.
        player.Do("call WeightsPanel confirmWeights");
        var map = Play.Get<MapController>();
        var menu = Play.Get<GameMenuController>();
        player.Do("key Return");
        Assert.Single(map.kingdomNames);

        player.Do("key Escape");
        player.Do("call GameMenuController OpenSavePanel");
        player.Do("type SaveName both");
        player.Do("type NationName Rome");
        // Selecting the naming box left the save field; its mode is set again, so both are set at once.
        menu.isSaving = true;
        player.Do("key Return");
        // One Return both founds Rome and writes the save, and the Return path names the file with
        // the Simple_ prefix.
        Assert.Equal(new[] { "None", "Rome" }, map.kingdomNames);
        string save = File.ReadAllText(Path.Combine(Application.persistentDataPath, "Simple_both.txt"));
        Assert.Contains("\"Rome\"", save);
        Assert.False(menu.isTyping || menu.isCreating || menu.isSaving);

        // With the flags cleared, a second Return adds nothing.
        player.Do("key Return");
        Assert.Equal(2, map.kingdomNames.Count);
    }
}
