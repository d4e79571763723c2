/*
 * Builds each scene as a tree of GameObjects when asked for it by name. The menu's name gets a
 * canvas with three panels and a load list. Each of the five map names gets a tilemap drawn from
 * land, a camera, the game's controllers and a canvas of panels, all wired together. Any other
 * name gets nothing. Build first empties inputs and sliders, and Field and Slide refill them while
 * the scene is made, so the player's type and slide actions reach only the current scene's
 * widgets. Every controller field is assigned before Build returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using App.Resources;
using TMPro;
using UnityEngine;
using UnityEngine.Tilemaps;
using UnityEngine.UI;

/// <summary>
/// Builds the game's scenes in code, as the Unity scenes would hold them: the main menu, one map
/// scene for each of the five maps, and an empty scene for any other name. It also keeps what the
/// scene's UI wires to its input fields (on select and on deselect) and sliders (on value changed).
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Keyed by the object name given to Field, which is also the word the player's type action
    /// takes; a name not built in the current scene makes the dictionary indexer throw
    /// KeyNotFoundException.
    /// </summary>
    public static readonly Dictionary<string, (TMP_InputField field, Action select, Action deselect)> inputs = new Dictionary<string, (TMP_InputField, Action, Action)>();
    /// <summary>
    /// Keyed by the slider object's name; changed is the handler that the player calls itself right
    /// after it sets the slider's value.
    /// </summary>
    public static readonly Dictionary<string, (Slider slider, Action changed)> sliders = new Dictionary<string, (Slider, Action)>();

    /// <summary>The placeholder map, top row first: white land, gray hills, black mountains.</summary>
    public static readonly string[] land =
    {
        "....................",
        "....::......^^......",
        "...::::....^^^^.....",
        "....::.......^^.....",
        "....................",
        "..........::::......",
        "...^^.....::::......",
        "...^^...............",
        "....................",
        "....................",
    };

    /// <summary>
    /// Builds a new array on each read, and Build tests membership with Contains, so all five names
    /// get the same map scene.
    /// </summary>
    public static string[] maps => new[] { StringTable.cpz(), StringTable.csi(), StringTable.cxr(), StringTable.dgh(), StringTable.dpp() };

    /// <summary>
    /// A name that is neither the menu's nor one of the five maps builds no object at all, which
    /// leaves an empty scene.
    /// </summary>
    public static void Build(string name)
    {
        // Clearing first drops the widgets of the previous scene; without it a type or slide
        // action could still reach a field or slider left over from the scene before.
        inputs.Clear();
        sliders.Clear();
        if (name == StringTable.fco()) MainMenu();
        else if (maps.Contains(name)) Map();
    }

    /// <summary>
    /// The menu controller sits on the Canvas root with its three panels as direct children.
    /// MainMenuPanel starts shown while the other two start hidden, so the first screen lists
    /// MainMenuPanel as the only open panel.
    /// </summary>
    static void MainMenu()
    {
        // The root must be named Canvas: the player's screen dump counts objects as panels only
        // when their root has that name.
        GameObject canvas = Ui("Canvas", null);
        // Prefabs is an inactive root, so templates kept under it stay off the printed screen,
        // which lists only objects active in the hierarchy.
        Transform prefabs = Ui("Prefabs", null, false).transform;
        var menu = canvas.AddComponent<MainMenuController>();
        menu.mainMenuPanel = Ui("MainMenuPanel", canvas.transform);
        menu.newGamePanel = Ui("NewGamePanel", canvas.transform, false);
        menu.loadGamePanel = Ui("LoadGamePanel", canvas.transform, false);
        // The manager wakes when the panel first opens, so its buttons are made on an active panel.
        LoadList(menu.loadGamePanel.AddComponent<SaveLoadManager>(), menu.loadGamePanel.transform, prefabs);
    }

    static void Map()
    {
        Transform prefabs = Ui("Prefabs", null, false).transform;
        // Each cell of the tilemap is set with a colour, not a tile asset.
        var tilemap = new GameObject("Map").AddComponent<Tilemap>();
        // Row 0 of land is the top line, so it goes to y = 9 of the 10 rows and row 9 goes to y =
        // 0, with x running 0 to 19. A '.' gives white, ':' gray and anything else, here '^',
        // black.
        for (int row = 0; row < land.Length; row++)
            for (int x = 0; x < land[row].Length; x++)
                tilemap.SetTile(new Vector3Int(x, land.Length - 1 - row, 0), land[row][x] == '.' ? Color.white : land[row][x] == ':' ? Color.gray : Color.black);

        var cameraObject = new GameObject("Main Camera");
        // (10, 5) sits near the middle of the 20 by 10 map; an orthographic size of 6 makes the
        // view 12 units tall, so all 10 rows fit.
        cameraObject.transform.position = new Vector3(10f, 5f, -10f);
        var camera = cameraObject.AddComponent<Camera>();
        camera.orthographicSize = 6f;
        var cameraController = cameraObject.AddComponent<CameraController>();

        var mountains = new GameObject("Mountains").AddComponent<SpriteRenderer>();
        mountains.color = new Color(0.55f, 0.4f, 0.25f);
        GameObject markers = new GameObject("Markers");
        // City is a template under Prefabs holding a Textbox with a Name text; map.city points to
        // it below.
        GameObject city = new GameObject("City");
        city.transform.SetParent(prefabs, false);
        Add<TextMeshProUGUI>("Name", Ui("Textbox", city.transform).transform);

        // One Game object carries the five controllers that the wiring at the end links to one
        // another.
        var game = new GameObject("Game");
        var map = game.AddComponent<MapController>();
        var turn = game.AddComponent<TurnController>();
        var menu = game.AddComponent<GameMenuController>();
        var save = game.AddComponent<SaveManager>();
        var load = game.AddComponent<SaveLoadManager>();
        var brushObject = new GameObject("Brush");
        brushObject.AddComponent<SpriteRenderer>();
        var brush = brushObject.AddComponent<TerritoryBrush>();
        new GameObject("PixelGrid").AddComponent<PixelGrid>();

        // Named Canvas so the screen dump treats NamingBox, CityBox, Inspector and the other
        // containers under it as panels.
        Transform canvas = Ui("Canvas", null).transform;
        var nameTag = canvas.gameObject.AddComponent<NameTagToggle>();
        nameTag.nameTag = markers;
        map.modeText = Add<TextMeshProUGUI>("Mode", canvas);
        turn.turnText = Add<TextMeshProUGUI>("Turn", canvas);
        turn.cardText = Add<TextMeshProUGUI>("Card", canvas);
        brush.colorBar = Add<Image>("PowerBar", canvas);

        // NamingBox starts shown with its NationName field inside; CityBox, Inspector, UniteButton
        // and ColourEditor start hidden.
        turn.NewNationInput = Ui("NamingBox", canvas);
        turn.inputName = Field("NationName", turn.NewNationInput.transform, menu.EnableCreating, menu.stopCreate, menu);
        map.nameCity = Ui("CityBox", canvas, false);
        map.cityNameInput = Field("CityName", map.nameCity.transform, menu.EnableCitying, menu.stopCitying, menu);

        brush.inspectorObject = Ui("Inspector", canvas, false);
        Transform inspector = brush.inspectorObject.transform;
        brush.inspectorColor = new[] { Add<Image>("Swatch", inspector) };
        brush.inspectorName = Add<TextMeshProUGUI>("Nation", inspector);
        brush.editNameInput = Field("EditName", inspector, menu.EnableRenaming, menu.stopRenaming, menu);
        // Hidden right after it is registered: the field stays in inputs, but a type action on it
        // is refused with "not on the screen" until something shows it.
        brush.editNameInput.gameObject.SetActive(false);
        brush.inspectorOrigin = Add<TextMeshProUGUI>("Origin", inspector);
        brush.inspectorLeader = Add<TextMeshProUGUI>("Leader", inspector);
        brush.editLeaderInput = Field("EditLeader", inspector, menu.startLeadering, menu.stopLeadering, menu);
        brush.editLeaderInput.gameObject.SetActive(false);
        brush.tileCountInspector = Add<TextMeshProUGUI>("Land", inspector);
        brush.traitText = Add<TextMeshProUGUI>("Traits", inspector);
        brush.uniteButton = Ui("UniteButton", canvas, false);
        brush.colorEditor = Ui("ColourEditor", canvas, false);

        // The square is 100 by 100 at (700, 100); the player's colour action clicks at that
        // position plus ((s - 0.5) × 100, (v - 0.5) × 100), so colour 1 0.5 lands at (750, 100).
        GameObject square = Ui("ColourSquare", canvas);
        ((RectTransform)square.transform).sizeDelta = new Vector2(100f, 100f);
        square.transform.position = new Vector3(700f, 100f, 0f);
        square.AddComponent<RawImage>();
        var picker = square.AddComponent<colorPicker>();
        // Hue 0 with full saturation and value gives pure red as the picker's starting colour.
        picker.currColor = Color.HSVToRGB(0f, 1f, 1f);
        var squareControl = square.AddComponent<SVImageControl>();
        // pickerImage is a non-public instance field, so the Marker image is set through
        // reflection; if no such field exists, GetField returns null and SetValue throws.
        typeof(SVImageControl).GetField("pickerImage", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(squareControl, Add<Image>("Marker", square.transform));

        GameObject escape = Ui("EscapeMenu", canvas);
        GameObject savePanel = Ui("SavePanel", escape.transform, false);
        save.saveName = Field("SaveName", savePanel.transform, menu.EnableSaving, menu.stopSaving, menu);
        save.savePanel = Ui("Saves", savePanel.transform).transform;
        // SaveText is a template under the inactive Prefabs root, given a Text component.
        save.saveText = Ui("SaveText", prefabs);
        save.saveText.AddComponent<Text>();
        // GameMenuController.Load makes the buttons before it opens the load panel, so the list
        // lies beside that panel, in the open escape menu.
        GameObject loadPanel = Ui("LoadPanel", escape.transform, false);
        LoadList(load, escape.transform, prefabs);
        GameObject weightPanel = Ui("WeightsPanel", escape.transform);
        var weights = weightPanel.AddComponent<WeightsPanel>();
        // Each slider is registered under its own object name with its starting value and the
        // WeightsPanel method that the slide action runs after setting a new value.
        weights.leSlider = Slide("leSlider", weightPanel, 4f, weights.largeExpandSlider);
        weights.meSlider = Slide("meSlider", weightPanel, 4f, weights.mediumExpandSlider);
        weights.seSlider = Slide("seSlider", weightPanel, 4f, weights.smallExpandSlider);
        weights.sSlider = Slide("sSlider", weightPanel, 2f, weights.splitSlider);
        weights.ssSlider = Slide("ssSlider", weightPanel, 2f, weights.smallSplitSlider);
        weights.uSlider = Slide("uSlider", weightPanel, 1f, weights.unionSlider);
        weights.nnSlider = Slide("nnSlider", weightPanel, 1f, weights.newNationSlider);
        weights.nlSlider = Slide("nlSlider", weightPanel, 1f, weights.newLeaderSlider);
        weights.bcSlider = Slide("bcSlider", weightPanel, 1f, weights.buildCastleSlider);
        weights.drawSlider = Slide("drawSlider", weightPanel, 4500f, weights.drawingSlider);
        weights.scroll = Add<Scrollbar>("Scrollbar", weightPanel.transform);

        // exitObject is the EscapeMenu root, which starts shown; Menu, SavePanel and LoadPanel
        // under it start hidden, while WeightsPanel starts shown.
        menu.exitObject = escape;
        menu.exitMenu = Ui("Menu", escape.transform, false);
        menu.saveMenu = savePanel;
        menu.loadMenu = loadPanel;
        menu.weightMenu = weightPanel;
        menu.load = load;
        menu.cam = cameraController;
        menu.card = turn;
        menu.brush = brush;
        menu.save = save;
        menu.tileMan = map;
        // Back-references close the loops: camera, weights and save each point back to controllers
        // made earlier in this method.
        cameraController.esc = menu;
        weights.card = turn;
        weights.brush = brush;
        weights.esc = menu;
        save.tilemapManager = map;
        save.card = turn;
        save.brush = brush;

        // The tilemap drawn from land above goes to both map and brush.
        map.tilemap = tilemap;
        map.brush = brush;
        map.card = turn;
        map.interactionController = menu;
        map.weights = weights;
        map.mountColor = mountains.gameObject;
        map.city = city;
        map.markers = markers;
        // Index 0 of every per-nation list is "no nation".
        map.kingdomNames = new List<string> { "None" };
        map.originNames = new List<string> { "None" };
        map.kingdomColors = new List<Color> { Color.white };
        map.originColors = new List<Color> { Color.white };
        map.leaderNames = new List<string> { "None" };
        map.leaderTraits = new List<string> { "None" };
        map.terrainTraits = new List<string> { "None" };
        map.fortLocations = new List<Vector3Int>();
        map.forts = new List<Forts>();

        turn.brush = brush;
        turn.colPic = picker;
        turn.tileMan = map;
        brush.card = turn;
        brush.tilemap = tilemap;
        brush.tileMan = map;
        brush.cam = camera;
        brush.colPic = picker;
    }

    /// <summary>
    /// Makes the Saves container inside panel and a LoadButton template under prefabs, a Button
    /// with a Label text child; both MainMenu and Map use it.
    /// </summary>
    static void LoadList(SaveLoadManager load, Transform panel, Transform prefabs)
    {
        load.loadPanel = Ui("Saves", panel).transform;
        load.loadButton = Ui("LoadButton", prefabs);
        load.loadButton.AddComponent<Button>();
        Add<Text>("Label", load.loadButton.transform);
    }

    /// <summary>
    /// Every UI object carries a RectTransform from the start; a null parent makes it a root.
    /// </summary>
    static GameObject Ui(string name, Transform parent, bool active = true)
    {
        var gameObject = new GameObject(name, typeof(RectTransform));
        // With false, SetParent keeps the object's local position, rotation and scale.
        if (parent != null) gameObject.transform.SetParent(parent, false);
        // An inactive object also hides all its children in the hierarchy, which is how a hidden
        // panel hides the fields inside it.
        gameObject.SetActive(active);
        return gameObject;
    }

    /// <summary>
    /// The component goes on a new child object called name, not on parent itself.
    /// </summary>
    static T Add<T>(string name, Transform parent) where T : Component => Ui(name, parent).AddComponent<T>();

    /// <summary>An input field; selecting it starts typing and sets the mode that Return acts on, leaving it stops both.</summary>
    static TMP_InputField Field(string name, Transform parent, Action mode, Action stop, GameMenuController menu)
    {
        var field = Add<TMP_InputField>(name, parent);
        // Selecting runs stopMove before the mode action, and leaving runs startMove before stop.
        // The player runs the first when it types into the field, and the second on the next
        // click, drag, call, button, colour or type action.
        inputs[name] = (field, () => { menu.stopMove(); mode(); }, () => { menu.startMove(); stop(); });
        return field;
    }

    static Slider Slide(string name, GameObject panel, float value, Action changed)
    {
        var slider = Add<Slider>(name, panel.transform);
        // The start value is set before the entry is registered, and no handler runs here; changed
        // runs only when the player calls it.
        slider.value = value;
        sliders[name] = (slider, changed);
        return slider;
    }
}
