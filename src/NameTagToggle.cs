/*
 * Shows or hides nameTag by re-applying isPressed every frame, so ShowName, which only flips the
 * flag, takes effect on the next Update.
 */
using UnityEngine;

public class NameTagToggle : MonoBehaviour
{
    public GameObject nameTag;
    public bool isPressed = true;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
        if (isPressed)
        {
            nameTag.SetActive(true);
        }
        if (!isPressed)
        {
            nameTag.SetActive(false);
        }
    }
    public void ShowName()
    {
        isPressed = !isPressed;
    }
}
