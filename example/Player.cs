using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using App.Resources;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does the Unity player's part for the game's scripts: it loads the scenes that Scenes builds,
/// feeds input, runs frames and prints the screen. Each action is one line; after it the player
/// prints the lines of the screen that it changed and what the game logged.
/// </summary>
public class Player
{
    public const string Help =
        "key <KeyCode> | move <x> <y> | scroll <amount> | click <button> <x> <y> | drag <button> <x1> <y1> <x2> <y2>\n" +
        "type <field> <text> | slide <slider> <value> | call <Component> <method> | button <label>\n" +
        "colour <saturation> <value> | frames <n> | screen | cell <x> <y>";

    readonly TextWriter output;
    /// <summary>What leaving the selected input field does (its OnDeselect), until the user acts elsewhere.</summary>
    Action deselect;

    public Player(TextWriter output)
    {
        this.output = output;
        Engine.sceneBuilder = Scenes.Build;
        Application.hasQuit = false;
        Engine.Load(StringTable.fco());
        Engine.Frame();
        Debug.messages.Clear();
    }

    public void Do(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        string before = Screen(), scene = SceneManager.GetActiveScene().name;
        // Any click leaves the selected field, as Unity's UI deselects it; a key press does not.
        if (new[] { "call", "button", "click", "drag", "colour" }.Contains(words[0])) Deselect();
        switch (words[0])
        {
            case "key":
                Input.PressKey(Enum.Parse<KeyCode>(words[1]));
                Engine.Frame();
                break;
            case "move":
                Input.SetAxis(StringTable.ah(), Number(words[1]));
                Input.SetAxis(StringTable.b(), Number(words[2]));
                Engine.Frame();
                break;
            case "scroll":
                Input.SetAxis(StringTable.c(), Number(words[1]));
                Engine.Frame();
                break;
            case "click":
            case "drag":
                Drag(int.Parse(words[1]), words.Skip(2).Select(int.Parse).ToArray());
                break;
            case "type":
                (TMP_InputField field, Action select, Action leave) = Scenes.inputs[words[1]];
                if (!OnScreen(field)) return;
                Deselect();
                field.text = string.Join(" ", words.Skip(2));
                select();
                deselect = leave;
                Engine.Frame();
                break;
            case "slide":
                (Slider slider, Action changed) = Scenes.sliders[words[1]];
                if (!OnScreen(slider)) return;
                slider.value = Number(words[2]);
                changed();
                Engine.Frame();
                break;
            case "call":
                Component target = Engine.Objects.Where(o => o.activeInHierarchy)
                    .SelectMany(o => o.GetComponents<Component>()).First(c => c.GetType().Name == words[1]);
                target.GetType().GetMethod(words[2], Type.EmptyTypes).Invoke(target, null);
                Engine.Frame();
                break;
            case "button":
                string label = string.Join(" ", words.Skip(1));
                Engine.Objects.Where(o => o.activeInHierarchy).Select(o => o.GetComponent<Button>())
                    .First(b => b != null && b.GetComponentInChildren<Text>()?.text == label).onClick.Invoke();
                Engine.Frame();
                break;
            case "colour":
                var square = (RectTransform)UnityEngine.Object.FindObjectOfType<SVImageControl>().transform;
                Vector3 offset = new Vector3((Number(words[1]) - 0.5f) * square.sizeDelta.x, (Number(words[2]) - 0.5f) * square.sizeDelta.y, 0f);
                square.GetComponent<SVImageControl>().OnPointerClick(new PointerEventData(EventSystem.current) { position = square.position + offset });
                Engine.Frame();
                break;
            case "frames":
                for (int i = int.Parse(words[1]); i > 0; i--) Engine.Frame();
                break;
            case "screen":
                output.Write(Screen());
                return;
            case "cell":
                output.WriteLine(CellLine(int.Parse(words[1]), int.Parse(words[2])));
                return;
            default:
                output.WriteLine(Help);
                return;
        }
        // A scene loads at the end of a frame; its first frame runs too, so that it shows started.
        if (SceneManager.GetActiveScene().name != scene) Engine.Frame();
        string[] old = before.Split('\n'), now = Screen().Split('\n');
        foreach (string gone in old.Where(l => l.Length > 0 && char.IsLetter(l[0]) && !now.Contains(l)))
            output.WriteLine("- " + gone);
        foreach (string changedLine in now.Where(l => l.Length > 0 && !old.Contains(l)))
            output.WriteLine(changedLine);
        foreach (string message in Debug.messages.Distinct())
            output.WriteLine("log: " + message);
        Debug.messages.Clear();
    }

    void Deselect()
    {
        deselect?.Invoke();
        deselect = null;
    }

    bool OnScreen(Component ui)
    {
        if (!ui.gameObject.activeInHierarchy) output.WriteLine(ui.gameObject.name + " is not on the screen");
        return ui.gameObject.activeInHierarchy;
    }

    /// <summary>One map cell: the colour that the tilemap shows there, then what tileDataDict holds for it.</summary>
    static string CellLine(int x, int y)
    {
        var map = UnityEngine.Object.FindObjectOfType<MapController>();
        string cell = $"cell {x} {y}: ";
        if (map == null) return cell + "no map in this scene";
        var position = new Vector3Int(x, y, 0);
        if (!map.tileDataDict.TryGetValue(position, out TileData data)) return cell + "no such cell";
        return cell + $"{map.tilemap.GetColor(position)} nation {data.kingdomIndex} origin {data.originIndex} leader {data.leaderIndex}" +
            $" terrain {data.terrainIndex} protected {data.isProtected} city {data.CityIndex}";
    }

    /// <summary>Holds the button over each cell from the first to the last, one frame a cell, then lets go.</summary>
    void Drag(int button, int[] cells)
    {
        int x1 = cells[0], y1 = cells[1], x2 = cells.Length > 2 ? cells[2] : x1, y2 = cells.Length > 2 ? cells[3] : y1;
        int steps = Math.Max(Math.Abs(x2 - x1), Math.Abs(y2 - y1));
        Vector3 start = Camera.main.transform.position; // the cells the screen showed when the drag began
        for (int step = 0; step <= steps; step++)
        {
            float t = steps == 0 ? 0f : (float)step / steps;
            Vector3 cell = new Vector3(x1 + (x2 - x1) * t + 0.5f, y1 + (y2 - y1) * t + 0.5f, 0f);
            Input.mousePosition = Camera.main.WorldToScreenPoint(cell + Camera.main.transform.position - start);
            Input.SetMouseButton(button, true);
            Engine.Frame();
        }
        Input.SetMouseButton(button, false);
    }

    static float Number(string word) => float.Parse(word, CultureInfo.InvariantCulture);

    /// <summary>The active scene, its open panels, its visible texts and the map, one character a cell.</summary>
    public static string Screen()
    {
        var screen = new StringBuilder("scene " + SceneManager.GetActiveScene().name + "\n");
        List<GameObject> shown = Engine.Objects.Where(o => o.activeInHierarchy).ToList();
        // A panel is a container of the canvas: an object with children, or with nothing on it.
        foreach (GameObject panel in shown.Where(o => o.transform.parent != null && Root(o).name == "Canvas"
            && (o.transform.Cast<Transform>().Any() || o.GetComponents<Component>().Length == 1)))
            screen.Append("panel " + panel.name + "\n");
        foreach (GameObject text in shown)
        {
            string value = text.GetComponent<TMP_Text>()?.text ?? text.GetComponent<Text>()?.text;
            if (!string.IsNullOrEmpty(value)) screen.Append(text.name + ": " + value + "\n");
            if (text.GetComponent<TMP_InputField>() != null) screen.Append(text.name + " [" + text.GetComponent<TMP_InputField>().text + "]\n");
        }
        var map = UnityEngine.Object.FindObjectOfType<MapController>();
        if (map == null) return screen.ToString();
        screen.Append("camera " + Camera.main.transform.position + " size " + Camera.main.orthographicSize + "\n");
        for (int y = Scenes.land.Length - 1; y >= 0; y--)
        {
            screen.Append(y.ToString().PadLeft(2) + " ");
            for (int x = 0; x < Scenes.land[0].Length; x++)
                screen.Append(map.tileDataDict.TryGetValue(new Vector3Int(x, y, 0), out TileData cell) ? Cell(cell) : Scenes.land[Scenes.land.Length - 1 - y][x]);
            screen.Append("\n");
        }
        return screen.ToString();
    }

    static GameObject Root(GameObject gameObject) =>
        gameObject.transform.parent == null ? gameObject : Root(gameObject.transform.parent.gameObject);

    static char Cell(TileData cell)
    {
        if (cell.kingdomIndex > 0) return cell.kingdomIndex < 10 ? (char)('0' + cell.kingdomIndex) : (char)('a' + cell.kingdomIndex - 10);
        return ".:^"[cell.terrainIndex];
    }
}
