/*
 * Drives a four-tab outfit shop panel. Start waits for CatDressManager.instance, registers this
 * panel and hides it. EnableNode switches between the hat, glasses, dress and tail nodes, while
 * the content methods fill or refresh StoreItem slots from CatDressManager's item lists. Slot
 * states come from PlayerPrefs: the type's key holds the equipped ID, and the key joined with an
 * item ID holds 1 once that item is available.
 */
using Events;
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;

public class CatChanel : MonoBehaviour {
    public StoreItem slotPrefab;
    
    public RectTransform HatContent;
	public RectTransform GlassContent;
	public RectTransform DressContent;
	public RectTransform TailContent;
    
	public GameObject HatNode;
	public GameObject GlassNode;
	public GameObject DressNode;
	public GameObject TailNode;

    public static CatChanel instance;

	public void DisableAllNodes() {
		HatNode.SetActive(false);
		GlassNode.SetActive(false);
		DressNode.SetActive(false);
		TailNode.SetActive(false);
	}

	/// <summary>
	/// Does nothing if the node is already active, so reselecting the open tab neither replays the
	/// sound nor hides it; otherwise all four nodes are hidden first so only one shows.
	/// </summary>
	public void EnableNode(GameObject node) {
		if (!node.activeInHierarchy) {
			DisableAllNodes();
            if (SoundManager.instance != null)
            {
                SoundManager.instance.PlaySound("pop2");
            }
			node.SetActive(true);
		}
	}

    /// <summary>
    /// Polls once per frame until CatDressManager.instance is set, then publishes instance and
    /// deactivates the panel until something opens it.
    /// </summary>
    IEnumerator Start() {
        while (CatDressManager.instance == null) {
            yield return null;
        }
        instance = this;
        this.gameObject.SetActive(false);
    }

	void OnEnable() {
		// Opens the hat node by default when none of the four is showing, and keeps an earlier
		// choice otherwise.
		if (!HatNode.activeInHierarchy && !GlassNode.activeInHierarchy && !DressNode.activeInHierarchy && !TailNode.activeInHierarchy) {
			HatNode.SetActive(true);
		}
	}

	/// <summary>
	/// Instantiates a new slot per entry; SetParent with false keeps the prefab's local layout
	/// under content.
	/// </summary>
	void CreateShopItemsAtContent(ref List<DressPair> dressData, RectTransform content, eSlotDressType dressType) {
		for (int i = 0; i < dressData.Count; i++) {
            StoreItem storeItem = Instantiate(slotPrefab).GetComponent<StoreItem>();
            storeItem.transform.SetParent(content, false);

            eStoreItemState itemState = eStoreItemState.locked;
            // If the hat key holds 3, the item with ID 3 is equipped; the locked value above is
            // always replaced by one of the three branches.
            if (PlayerPrefs.HasKey(CatDressManager.GetKeyByDressType(dressType)) && PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(dressType)) == dressData[i].ID)
            {
                itemState = eStoreItemState.equipped;
            }
            else if (PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(dressType) + dressData[i].ID) == 1)
            {
                itemState = eStoreItemState.avaiable;
            }
            else
            {
                itemState = eStoreItemState.purchasable;
            }
            storeItem.UpdateData(dressData[i].ShopSprite, dressData[i].currencyType, dressType, itemState, dressData[i].Name, dressData[i].ID, dressData[i].Price);
		}
        // Beyond nine slots the height grows 90 per row of three: 15 slots give (15-9)/3 = 2 and
        // height 40 + 180 = 220, while 10 or 11 give 0 and height 40.
        if (content.childCount > 9)
        {
            int start = Mathf.FloorToInt((content.childCount - 9) / 3);
            Debug.Log(content.name + "+: "+ start + " , " + (40 + (90 * start)));
            content.anchoredPosition = Vector2.zero;
            content.sizeDelta = new Vector2(content.sizeDelta.x, 40 + (90 * start));
        }
	}

	/// <summary>
	/// Values outside the four slot types do nothing.
	/// </summary>
	public void UpdateContentData(eSlotDressType iSlotType) {
		switch (iSlotType) {
		case eSlotDressType.hat:
			UpdateContentData(ref CatDressManager.instance.HatItems, HatContent, eSlotDressType.hat);
			break;
		case eSlotDressType.glass:
			UpdateContentData(ref CatDressManager.instance.GlassItems, GlassContent, eSlotDressType.glass);
			break;
		case eSlotDressType.dress:
			UpdateContentData(ref CatDressManager.instance.DressItems, DressContent, eSlotDressType.dress);
			break;
		case eSlotDressType.tail:
			UpdateContentData(ref CatDressManager.instance.TailItems, TailContent, eSlotDressType.tail);
			break;
		}
	}

	public void UpdateContentData(ref List<DressPair> dressData, RectTransform content, eSlotDressType dressType) {
        // Reuses existing slots by index instead of creating them, so content must already hold at
        // least dressData.Count StoreItems or storeItems[i] throws.
        StoreItem[] storeItems = content.GetComponentsInChildren<StoreItem>();

        for (int i = 0; i < dressData.Count; i++) {
            StoreItem storeItem = storeItems[i];
            storeItem.transform.SetParent(content);

            eStoreItemState itemState = eStoreItemState.locked;
            if (PlayerPrefs.HasKey(CatDressManager.GetKeyByDressType(dressType)) && PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(dressType)) == dressData[i].ID)
            {
                itemState = eStoreItemState.equipped;
            }
            else if (PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(dressType) + dressData[i].ID) == 1)
            {
                itemState = eStoreItemState.avaiable;
            }
            else
            {
                itemState = eStoreItemState.purchasable;
            }
            storeItem.UpdateData(dressData[i].ShopSprite, dressData[i].currencyType, dressType, itemState, dressData[i].Name, dressData[i].ID, dressData[i].Price);
		}
	}
}
