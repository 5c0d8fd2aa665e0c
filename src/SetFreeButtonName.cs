/*
 * At start, sets the free button's label to the localized "free" text.
 */
using UnityEngine;
using UnityEngine.UI;

public class SetFreeButtonName : MonoBehaviour {

	public Text freeText;

	// Use this for initialization
	void Start () {
        freeText.text = LocalizeText.GetTextOnRow(Google2u.Sheet1.rowIds.free);
	}
	
}
