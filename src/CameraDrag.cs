using UnityEngine;

/// <summary>
/// On the main camera: the camera follows a pointer drag, so the room slides under the finger.
/// Does nothing while locked.
/// </summary>
public class CameraDrag : MonoBehaviour
{
    public bool locked;

    Vector3 DragOrigin;
    Vector3 CameraOrigin;

    void Update()
    {
        if (locked)
        {
            return;
        }

        if (Input.GetMouseButtonDown(0))
        {
            DragOrigin = Input.mousePosition;
            CameraOrigin = transform.position;
            return;
        }

        if (!Input.GetMouseButton(0))
        {
            return;
        }

        // Both points go through the camera as it is now, so their difference is the drag in
        // world units, whatever the camera has moved since the press.
        Vector3 From = Camera.main.ScreenToWorldPoint(DragOrigin);
        Vector3 To = Camera.main.ScreenToWorldPoint(Input.mousePosition);
        transform.position = new Vector3(CameraOrigin.x + From.x - To.x, CameraOrigin.y + From.y - To.y, CameraOrigin.z);
    }
}
