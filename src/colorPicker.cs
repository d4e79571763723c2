using UnityEngine;

/// <summary>
/// Holds the colour picked for nations. SVImageControl passes the saturation and value of a click
/// on the colour square; the hue is the picker's own.
/// </summary>
public class colorPicker : MonoBehaviour
{
    public Color currColor;
    [SerializeField] private float hue;

    public void SV(float s, float v)
    {
        currColor = Color.HSVToRGB(hue, s, v);
    }
}
