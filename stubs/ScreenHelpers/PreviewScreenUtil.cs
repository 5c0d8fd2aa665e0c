// Stand-in for the screen-placement helper package: an object's bounds on the screen, in pixels.
// The engine stand-in's sprites are blank placeholders; each one counts as one world unit square,
// centred on its object and scaled by it.
using UnityEngine;

public static class PreviewScreenUtil
{
    /// <summary>The screen rectangle around the object's sprites and its children's (none: empty).</summary>
    public static Rect getObjectBounds(GameObject target)
    {
        Camera camera = Camera.main;
        Vector3 origin = camera.ScreenToWorldPoint(Vector3.zero);
        Vector3 pixel = camera.ScreenToWorldPoint(new Vector3(1, 1, 0)) - origin;
        bool any = false;
        float xMin = 0, yMin = 0, xMax = 0, yMax = 0;
        foreach (SpriteRenderer renderer in target.GetComponentsInChildren<SpriteRenderer>(false))
        {
            Vector3 centre = renderer.transform.position, size = renderer.transform.lossyScale;
            float left = (centre.x - size.x / 2 - origin.x) / pixel.x, right = (centre.x + size.x / 2 - origin.x) / pixel.x;
            float bottom = (centre.y - size.y / 2 - origin.y) / pixel.y, top = (centre.y + size.y / 2 - origin.y) / pixel.y;
            xMin = any ? System.Math.Min(xMin, left) : left;
            xMax = any ? System.Math.Max(xMax, right) : right;
            yMin = any ? System.Math.Min(yMin, bottom) : bottom;
            yMax = any ? System.Math.Max(yMax, top) : top;
            any = true;
        }
        return new Rect(xMin, yMin, xMax - xMin, yMax - yMin);
    }
}
