/*
 * Moves and zooms the orthographic main camera each frame from two input axes, the scroll wheel,
 * the = and - keys and a middle-mouse drag, unless the menu controller reports typing.
 */
using UnityEngine;
using App.Resources;

public class CameraController : MonoBehaviour
{
    public float moveSpeed = 10f;
    public float scrollSpeed = 5f;
    public float panSpeed = 0.5f;
    private Vector3 lastMousePosition;
    public GameMenuController esc;
    private void Update()
    {
        if (!esc.isTyping)
        {
            Vector3 moveDirection = new Vector3(Input.GetAxis(StringTable.ah()), Input.GetAxis(StringTable.b()), 0);
            transform.position += moveDirection * moveSpeed * Time.deltaTime;

            float scrollInput = Input.GetAxis(StringTable.c());
            Camera.main.orthographicSize -= scrollInput * scrollSpeed;
            // A size below 1 is reset to 2, not clamped to 1: size 1.5 with scroll input 1 and
            // scrollSpeed 5 becomes -3.5, then 2.
            if(Camera.main.orthographicSize < 1f)
            {
                Camera.main.orthographicSize = 2f;
            }

            if (Input.GetKeyDown(KeyCode.Equals))
            {
                // These key steps run after the floor check, so a size pushed below 1 here stands
                // until the check on the next frame resets it.
                Camera.main.orthographicSize -= 10f;
            }
            if (Input.GetKeyDown(KeyCode.Minus))
            {
                Camera.main.orthographicSize += 10f;
            }

            if (Input.GetMouseButtonDown(2))
            {
                lastMousePosition = Input.mousePosition;
            }
            else if (Input.GetMouseButton(2))
            {
                Vector3 mouseDelta = Input.mousePosition - lastMousePosition;
                // Raw pixel delta times panSpeed, with no deltaTime, negated so the scene follows
                // the cursor: a 10-pixel drag right at 0.5 moves the camera 5 units left.
                Vector3 panMovement = new Vector3(-mouseDelta.x * panSpeed, -mouseDelta.y * panSpeed, 0);
                transform.position +=  panMovement;
                lastMousePosition = Input.mousePosition;
            }
        }
    }

    void Start() { 
    
    }
}
