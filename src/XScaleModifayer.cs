/*
 * Scales the object uniformly so that its measured width becomes XMaxSize percent of the screen
 * width, once in Awake and then in every FixedUpdate unless calulateStartOnly is set.
 */
using UnityEngine;

public class XScaleModifayer : MonoBehaviour {
	public float XMaxSize = 10;
	public bool scaleDownOnly = false;
	public bool calulateStartOnly = false;
	
	void Awake(){
		Calculate ();
	}
	void FixedUpdate () {
		if(!calulateStartOnly)
			Calculate();
	}
	
	public void Calculate(){
		Rect instSize = PreviewScreenUtil.getObjectBounds (this.gameObject);
		
		float XSizePixels = ((Screen.width / 100f) * XMaxSize);
		
		if (instSize.width < XSizePixels && scaleDownOnly)
			return;
		
		// The factor multiplies the current scale. Example: a 1080-pixel screen with XMaxSize 10
		// targets 108 pixels, so a width of 216 gives a factor of 0.5.
		float scale = XSizePixels / instSize.width;
		
		this.transform.localScale = this.transform.localScale * scale;
		
	}
}
