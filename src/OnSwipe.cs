using UnityEngine;

/// <summary>
/// Keeps where the pointer went down on the album (its canvas), so a tap on a portrait that ends
/// a swipe is told from a plain tap.
/// </summary>
public class OnSwipe : MonoBehaviour
{
    public static Vector2 SwipeStartPosition;

    static RectTransform CanvasTransform;

    void Awake()
    {
        CanvasTransform = (RectTransform)transform.root;
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            SwipeStartPosition = WorldToCanvasPosition(Input.mousePosition);
        }
    }

    // A screen point in the canvas's own units.
    public static Vector2 WorldToCanvasPosition(Vector3 iPosition)
    {
        Vector3 Offset = iPosition - CanvasTransform.position;
        return new Vector2(Offset.x / CanvasTransform.lossyScale.x, Offset.y / CanvasTransform.lossyScale.y);
    }
}
