/*
 * Turns clicks and drags on a square image into x and y values from 0 to 1 and passes them to the
 * colorPicker component's SV method. Both pointer handlers call one routine. That routine clamps
 * the pointer to the square, moves a marker image there, and tints the marker grey by height
 * before reporting the values. Awake has to cache the components first, so neither handler works
 * before it runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
public class SVImageControl : MonoBehaviour,IDragHandler,IPointerClickHandler
{

    [SerializeField] private Image pickerImage;
    RawImage svImage;
    colorPicker cp;
    RectTransform canvasRT, pImgRT;

    private void Awake()
    {
        svImage = GetComponent<RawImage>();
        cp = FindObjectOfType<colorPicker>();
        canvasRT = GetComponent<RectTransform>();
        pImgRT = pickerImage.GetComponent<RectTransform>();
        // Starts the marker at the square's bottom-left corner, in the square's local space.
        pImgRT.localPosition = new Vector2(-(canvasRT.sizeDelta.x*0.5f),-(canvasRT.sizeDelta.y * 0.5f));
    }

    void ColorDetection(PointerEventData eventData)
    {
        //取得點擊位置
        Vector3 pos = canvasRT.InverseTransformPoint(eventData.position);
        //根據中心點調整位置
        float deltaX = canvasRT.sizeDelta.x * 0.5f;
        float deltaY = canvasRT.sizeDelta.y * 0.5f;
        // The bounds are plus or minus half of sizeDelta around the local origin, so a drag that
        // leaves the square pins the marker to the nearest edge.
        if (pos.x < -deltaX)
            pos.x = -deltaX;
        else if (pos.x > deltaX)
            pos.x = deltaX;

        if (pos.y < -deltaY)
            pos.y = -deltaY;
        else if (pos.y > deltaY)
            pos.y = deltaY;

        //根據圖片大小確定偏離位置
        float x = pos.x + deltaX;
        float y = pos.y + deltaY;

        // On a square 200 wide, a local x of 50 shifts to 150 and gives 0.75 here. A point past
        // the left edge clamps to -100 and gives 0.
        float xNormalized = x / canvasRT.sizeDelta.x;
        float yNormalized = y / canvasRT.sizeDelta.y;

        //Picker位置設定
        pImgRT.localPosition = pos;
        //Picker顏色設定
        pickerImage.color = Color.HSVToRGB(0, 0, 1 - yNormalized);
        
        //最終調整顏色 
        cp.SV(xNormalized,yNormalized);
    }

    public void OnDrag(PointerEventData eventData)
    {
        ColorDetection(eventData);
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        ColorDetection(eventData);
    }
}
