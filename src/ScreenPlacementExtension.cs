/*
 * Moves a Transform so that it sits at one of nine screen anchors, offset by a pixel margin, as
 * seen through a given camera or Camera.main. Each public overload, for a GameObject or a
 * Transform, only fills in defaults (no margin, Camera.main) and passes to DoScreenPlacement. That
 * method picks a screen-space point from Screen.width and Screen.height, turns it into a world
 * point at the target's current depth, and assigns it to the target's position.
 */
using UnityEngine;

public static class ScreenPlacementExtension {
	public static void ScreenPlacement(this GameObject target, ScreenPosition position){
		DoScreenPlacement(target.transform, position, Vector2.zero, Camera.main);
	}
	public static void ScreenPlacement(this GameObject target, ScreenPosition position, Camera renderingCamera){
		DoScreenPlacement(target.transform, position, Vector2.zero, renderingCamera);
	}
	public static void ScreenPlacement(this GameObject target, ScreenPosition position, Vector2 pixelsFromEdge){
		DoScreenPlacement(target.transform, position, pixelsFromEdge, Camera.main);
	}
	public static void ScreenPlacement(this GameObject target, ScreenPosition position, Vector2 pixelsFromEdge, Camera renderingCamera){
		DoScreenPlacement(target.transform, position, pixelsFromEdge, renderingCamera);
	}
	public static void ScreenPlacement(this Transform target, ScreenPosition position){
		DoScreenPlacement(target.transform, position, Vector2.zero, Camera.main);
	}
	public static void ScreenPlacement(this Transform target, ScreenPosition position, Camera renderingCamera){
		DoScreenPlacement(target.transform, position, Vector2.zero, renderingCamera);
	}
	public static void ScreenPlacement(this Transform target, ScreenPosition position, Vector2 pixelsFromEdge){
		DoScreenPlacement(target.transform, position, pixelsFromEdge, Camera.main);
	}
	public static void ScreenPlacement(this Transform target, ScreenPosition position, Vector2 pixelsFromEdge, Camera renderingCamera){
		DoScreenPlacement(target.transform, position, pixelsFromEdge, renderingCamera);
	}
	/// <summary>
	/// Anchors are read from the current Screen size on every call, so the placement must be redone
	/// when the resolution changes. Screen.width/2 is integer division: a width of 801 gives 400.
	/// </summary>
	private static void DoScreenPlacement(this Transform target, ScreenPosition position, Vector2 pixelsFromEdge, Camera renderingCamera){
		Vector3 screenPos = Vector3.zero;
		
		//z-ordering
		float zDistance = -renderingCamera.transform.position.z + target.position.z;
		
		// The margin points inward at the edges: x counts from the left or right edge and y from
		// the top or bottom edge. On the middle column x is added, which moves the object right,
		// and on the middle row y is subtracted, which moves it down. Example on an 800x600 screen
		// with margin (20,10): UpperRight gives (780,590) and Middle gives (420,290).
		switch (position){
		case ScreenPosition.UpperLeft:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (pixelsFromEdge.x, Screen.height - pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.UpperMiddle:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (Screen.width/2 + pixelsFromEdge.x, Screen.height - pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.UpperRight:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (Screen.width - pixelsFromEdge.x, Screen.height - pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.Left:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (pixelsFromEdge.x, Screen.height/2 - pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.Middle:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (Screen.width/2 + pixelsFromEdge.x, Screen.height/2 - pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.Right:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (Screen.width - pixelsFromEdge.x, Screen.height/2 - pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.LowerLeft:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (pixelsFromEdge.x, pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.LowerMiddle:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (Screen.width/2 + pixelsFromEdge.x, pixelsFromEdge.y, zDistance));
			break;
		case ScreenPosition.LowerRight:
			screenPos = renderingCamera.ScreenToWorldPoint(new Vector3 (Screen.width - pixelsFromEdge.x, pixelsFromEdge.y, zDistance));
			break;
		}
			
		// A position value that matches no case leaves screenPos at Vector3.zero, which moves the
		// target to the world origin.
		target.transform.position = screenPos;
	}
}
