// Stands in for Unity: input, the camera, the tilemap, the application, JSON and scene loading.
// The setters marked "for the player" are how the console player feeds Unity's part.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();
        static readonly bool[] mouseHeld = new bool[3], mouseDown = new bool[3];
        static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static Vector3 mousePosition { get; set; }
        public static float GetAxis(string axisName) => axes.TryGetValue(axisName, out float value) ? value : 0f;
        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => down.Contains(key);
        public static bool GetMouseButton(int button) => mouseHeld[button];
        public static bool GetMouseButtonDown(int button) => mouseDown[button];

        /// <summary>For the player: the key is down and held for the next frame.</summary>
        public static void PressKey(KeyCode key) { held.Add(key); down.Add(key); }

        /// <summary>For the player: the axis holds this value for the next frame.</summary>
        public static void SetAxis(string axisName, float value) => axes[axisName] = value;

        /// <summary>For the player: held until released; "down" in the first frame only.</summary>
        public static void SetMouseButton(int button, bool pressed)
        {
            mouseDown[button] = pressed && !mouseHeld[button];
            mouseHeld[button] = pressed;
        }

        internal static void EndFrame()
        {
            held.Clear();
            down.Clear();
            axes.Clear();
            Array.Clear(mouseDown, 0, mouseDown.Length);
        }
    }

    /// <summary>An orthographic camera over a fixed screen of 800 by 600 pixels.</summary>
    public class Camera : Behaviour
    {
        public const float screenWidth = 800f, screenHeight = 600f;

        public float orthographicSize { get; set; } = 5f;
        public static Camera main => FindObjectOfType<Camera>();

        float UnitsPerPixel => 2f * orthographicSize / screenHeight;

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            return new Vector3(centre.x + (position.x - screenWidth / 2f) * UnitsPerPixel,
                centre.y + (position.y - screenHeight / 2f) * UnitsPerPixel, centre.z + position.z);
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            return new Vector3(screenWidth / 2f + (position.x - centre.x) / UnitsPerPixel,
                screenHeight / 2f + (position.y - centre.y) / UnitsPerPixel, position.z - centre.z);
        }
    }

    public struct BoundsInt
    {
        public Vector3Int min, max;

        /// <summary>Every cell from min up to, not including, max.</summary>
        public IEnumerable<Vector3Int> allPositionsWithin
        {
            get
            {
                for (int z = min.z; z < max.z; z++)
                    for (int y = min.y; y < max.y; y++)
                        for (int x = min.x; x < max.x; x++)
                            yield return new Vector3Int(x, y, z);
            }
        }
    }

    public static class Application
    {
        /// <summary>A folder with no trailing separator; the player and tests may point it elsewhere.</summary>
        public static string persistentDataPath { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Program");

        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        /// <summary>For the player: set once the game asks to quit.</summary>
        public static bool hasQuit { get; set; }

        public static void Quit() => hasQuit = true;
    }

    /// <summary>Hands on to Newtonsoft.Json, with fields only as Unity's serializer takes them.</summary>
    public static class JsonUtility
    {
        static readonly JsonSerializerSettings settings = new JsonSerializerSettings { ContractResolver = new FieldsOnly() };

        public static string ToJson(object obj, bool prettyPrint) =>
            JsonConvert.SerializeObject(obj, prettyPrint ? Formatting.Indented : Formatting.None, settings);

        public static T FromJson<T>(string json) => JsonConvert.DeserializeObject<T>(json, settings);

        class FieldsOnly : DefaultContractResolver
        {
            protected override List<MemberInfo> GetSerializableMembers(Type objectType) =>
                objectType.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(f => (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !f.IsDefined(typeof(NonSerializedAttribute)))
                    .Cast<MemberInfo>().ToList();

            protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
            {
                JsonProperty property = base.CreateProperty(member, memberSerialization);
                property.Readable = property.Writable = true;
                return property;
            }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        /// <summary>As in Unity, the scene changes at the end of the frame.</summary>
        public static void LoadScene(string sceneName) => Engine.pendingScene = sceneName;

        public static Scene GetActiveScene() => new Scene { name = Engine.sceneName };
    }
}

namespace UnityEngine.Tilemaps
{
    /// <summary>Cells of size 1 from the origin, each with a colour.</summary>
    public class Tilemap : Component
    {
        readonly Dictionary<Vector3Int, Color> tiles = new Dictionary<Vector3Int, Color>();

        public Vector3 cellSize => new Vector3(1f, 1f, 0f);

        /// <summary>For the player: puts a tile of this colour on the cell.</summary>
        public void SetTile(Vector3Int position, Color color) => tiles[position] = color;

        public bool HasTile(Vector3Int position) => tiles.ContainsKey(position);

        public void SetColor(Vector3Int position, Color color)
        {
            if (tiles.ContainsKey(position)) tiles[position] = color;
        }

        public Color GetColor(Vector3Int position) => tiles.TryGetValue(position, out Color color) ? color : Color.white;

        /// <summary>The smallest box around every tile.</summary>
        public BoundsInt cellBounds => tiles.Count == 0 ? new BoundsInt() : new BoundsInt
        {
            min = new Vector3Int(tiles.Keys.Min(p => p.x), tiles.Keys.Min(p => p.y), tiles.Keys.Min(p => p.z)),
            max = new Vector3Int(tiles.Keys.Max(p => p.x) + 1, tiles.Keys.Max(p => p.y) + 1, tiles.Keys.Max(p => p.z) + 1)
        };

        public Vector3 CellToWorld(Vector3Int cellPosition) => new Vector3(cellPosition.x, cellPosition.y, 0f);

        public Vector3Int WorldToCell(Vector3 worldPosition) =>
            new Vector3Int(Mathf.FloorToInt(worldPosition.x), Mathf.FloorToInt(worldPosition.y), 0);

        public Vector3 GetCellCenterWorld(Vector3Int position) => CellToWorld(position) + cellSize / 2f;
    }
}
