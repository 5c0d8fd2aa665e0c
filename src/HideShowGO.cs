/*
 * Activates or deactivates UI objects and opens cross-promotion banners; releasing Escape hides
 * one configured object and clears InventoryManager's Escape block.
 */
using UnityEngine;

public class HideShowGO : MonoBehaviour
{
    public GameObject goToHideOnEscape;

    public void HideGameObject(GameObject go)
    {
        go.SetActive(false);

        if (goToHideOnEscape != null)
        {
            InventoryManager.isBlockedEscapeKey = false;
        }
    }

    public void ShowGameObject(GameObject go)
    {
        go.SetActive(true);
    }

    public void ShowCrossPromo()
    {
        HyperCrossActions.instance.ShowCrossPromo();
    }

    private void LateUpdate()
    {
        // This acts on key release, and only while this object is active and a target is assigned.
        if (Input.GetKeyUp(KeyCode.Escape)   && gameObject.activeSelf && goToHideOnEscape != null )
        {
            goToHideOnEscape.SetActive(false);
            InventoryManager.isBlockedEscapeKey = false;
        }
    }
}
