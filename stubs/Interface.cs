// Stands in for Unity: UI components, TextMesh Pro texts and fields, sprites, textures and the
// event system's pointer data. They hold their values; the console player shows them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = Color.white;
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }
        public Vector2 pivot { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) =>
            new Sprite { texture = texture, rect = rect, pivot = pivot };
    }

    public class Texture2D : Object
    {
        readonly Color[] pixels;

        public Texture2D(int width, int height)
        {
            this.width = width;
            pixels = new Color[width * height];
        }

        public int width { get; }
        /// <summary>
        /// An x outside 0 to width - 1 lands in a neighbouring row here, and a cell outside the
        /// array throws, whereas Unity clamps or repeats the coordinates by the texture's wrap
        /// mode.
        /// </summary>
        public void SetPixel(int x, int y, Color color) => pixels[y * width + x] = color;
        public Color GetPixel(int x, int y) => pixels[y * width + x];

        /// <summary>Unity uploads the pixels to the graphics card here; there is none to upload to.</summary>
        public void Apply() { }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Color color { get; set; } = Color.white;
        public float fillAmount { get; set; } = 1f;
    }

    public class RawImage : Behaviour { }

    public class Text : Behaviour
    {
        public string text { get; set; }
    }

    public class Slider : Behaviour
    {
        public float value { get; set; }
    }

    public class Scrollbar : Behaviour
    {
        public float value { get; set; }
    }

    public class Button : Behaviour
    {
        public ButtonClickedEvent onClick { get; private set; } = new ButtonClickedEvent();

        internal override void OnClone() => onClick = new ButtonClickedEvent();

        public class ButtonClickedEvent
        {
            readonly List<Action> listeners = new List<Action>();

            public void AddListener(Action call) => listeners.Add(call);

            public void Invoke()
            {
                foreach (Action call in listeners.ToList()) call();
            }
        }
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
        /// <summary>
        /// Always set here, unlike Unity, where current is null while the scene has no event
        /// system.
        /// </summary>
        public static EventSystem current { get; } = new EventSystem();

        /// <summary>For the player: whether the pointer is over the UI.</summary>
        public bool pointerOverUI;

        public bool IsPointerOverGameObject() => pointerOverUI;
    }

    public class PointerEventData
    {
        public PointerEventData(EventSystem eventSystem) { }

        public Vector2 position { get; set; }
    }

    public interface IDragHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}

namespace TMPro
{
    public class TMP_Text : UnityEngine.Behaviour
    {
        public string text { get; set; }
    }

    public class TextMeshProUGUI : TMP_Text { }

    public class TMP_InputField : UnityEngine.Behaviour
    {
        string value = "";

        /// <summary>Null is stored as an empty text, as in Unity.</summary>
        public string text
        {
            get => value;
            set => this.value = value ?? "";
        }
    }
}
