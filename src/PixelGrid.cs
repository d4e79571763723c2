using UnityEngine;

/// <summary>
/// Holds a width by height colour grid and shows it as a sprite on an added SpriteRenderer.
/// </summary>
public class PixelGrid : MonoBehaviour
{
    public int width = 10;  // The width of the grid
    public int height = 10; // The height of the grid
    public Color defaultColor = Color.white; // Default color for the grid cells
    private Color[,] pixelColors;  // To store the color for each pixel
    private SpriteRenderer spriteRenderer; // To render the sprite

    // Method to set the color of a specific pixel
    public void SetPixelAndRefresh(int x, int y, Color color)
    {
        // Out-of-range coordinates are ignored silently and no refresh happens.
        if (x >= 0 && x < width && y >= 0 && y < height)
        {
            pixelColors[x, y] = color;
            RefreshTexture(); // Update the sprite after changing a color
        }
    }

    public void RebuildSpriteA()
    {
        // Create a new texture
        Texture2D grid = new Texture2D(width, height);

        // Set the pixels of the texture
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                grid.SetPixel(x, y, pixelColors[x, y]);
            }
        }

        // Apply the changes to the texture
        grid.Apply();

        // Create a sprite from the texture
        spriteRenderer.sprite = Sprite.Create(grid, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));

        // Set the size of the sprite
        spriteRenderer.transform.localScale = new Vector3(1, 1, 1);

    }
    
    /// <summary>
    /// pixelColors and spriteRenderer are only created here, so calling a setter or RefreshTexture
    /// before Start throws.
    /// </summary>
    private void Start(){
        // Initialize the pixel colors to the default color
        pixelColors = new Color[width, height];
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                pixelColors[x, y] = defaultColor;
            }
        }

        // Create and configure the SpriteRenderer
        spriteRenderer = gameObject.AddComponent<SpriteRenderer>();

        // Draw the initial grid
        RefreshTexture();
    }

    /// <summary>
    /// Builds a fresh Texture2D every call, so each pixel change costs a full width by height copy.
    /// The previous texture and sprite are destroyed.
    /// </summary>
    public void RefreshTexture()
    {
        if (spriteRenderer.sprite != null)
        {
            Destroy(spriteRenderer.sprite.texture);
            Destroy(spriteRenderer.sprite);
        }

        // Create a new texture
        Texture2D grid = new Texture2D(width, height);

        // Set the pixels of the texture
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                grid.SetPixel(x, y, pixelColors[x, y]);
            }
        }

        // Apply the changes to the texture
        grid.Apply();

        // Create a sprite from the texture
        spriteRenderer.sprite = Sprite.Create(grid, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));

        // Reset the scale of the sprite
        spriteRenderer.transform.localScale = new Vector3(1, 1, 1);
    }
    
    public void SetPixelChecked(int x, int y, Color color)
    {
        if (x >= 0 && x < width && y >= 0 && y < height)
        {
            pixelColors[x, y] = color;
            RefreshTexture(); // Update the sprite after changing a color
        }
    }

    public void RebuildSpriteB()
    {
        // Create a new texture
        Texture2D grid = new Texture2D(width, height);

        // Set the pixels of the texture
        for (int x = 0; x < width; x++)
        {
            for (int y = 0; y < height; y++)
            {
                grid.SetPixel(x, y, pixelColors[x, y]);
            }
        }

        // Apply the changes to the texture
        grid.Apply();

        // Create a sprite from the texture
        spriteRenderer.sprite = Sprite.Create(grid, new Rect(0, 0, width, height), new Vector2(0.5f, 0.5f));

        // Set the size of the sprite
        spriteRenderer.transform.localScale = new Vector3(1, 1, 1);

    }
    
    public void SetPixelSafe(int x, int y, Color color)
    {
        if (x >= 0 && x < width && y >= 0 && y < height)
        {
            pixelColors[x, y] = color;
            RefreshTexture(); // Update the sprite after changing a color
        }
    }
}
