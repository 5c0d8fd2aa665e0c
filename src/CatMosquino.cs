/*
 * Runs a single-panel outfit store that reuses one pooled list of StoreItem slots for the hat,
 * glasses, dress and tail lists of CatDressManager. Start records positions, builds
 * StoreItemsQuantity hidden slots and deactivates the panel; each later enable resets the tab
 * marker and opens the hat tab. Filling a tab takes slots in index order, growing the pool when
 * needed, and hides the rest.
 */
using System.Collections.Generic;
using Events;
using UnityEngine;

public class CatMosquino : MonoBehaviour
{
    public RectTransform StoreContent;
    public Vector3 OriginalContentVector;
    public Vector3 TabOriginalPositon;
    public GameObject StoreNode;
    public int StoreItemsQuantity;
    public StoreItem slotPrefab;
    public List<StoreItem> storeItems;
    public RectTransform Tab;
    public static CatMosquino instance;
    /// <summary>
    /// OnEnable runs before Start on first activation, so this flag keeps that call from opening a
    /// tab before the pool and instance exist.
    /// </summary>
    bool DataLoaded;
   
    void Start()
    {
        instance = this;
        // Captured before CreateBaseSlotItems deactivates the object, so later tab openings can
        // move the content back here.
        OriginalContentVector = StoreContent.localPosition;
        TabOriginalPositon = Tab.localPosition;
        CreateBaseSlotItems();
        DataLoaded = true;
    }

    void OnEnable()
    {
        if (DataLoaded)
        {
            Tab.localPosition = TabOriginalPositon;
            OpenHatTab();
        }
    }

    private void CreateBaseSlotItems()
    {
        for (int i = 0; i < StoreItemsQuantity; i++)
        {
            StoreItem storeItem = Instantiate(slotPrefab).GetComponent<StoreItem>();
            storeItem.transform.SetParent(StoreContent.transform);
            storeItem.transform.localScale = Vector3.one;
            storeItem.gameObject.SetActive(false);
            storeItems.Add(storeItem);
        }
        this.gameObject.SetActive(false);
    }


    /// <summary>
    /// Returns the pooled slot at ID, or appends one new slot when ID reaches the pool size: with
    /// 12 pooled slots, ID 12 creates the thirteenth. Only one slot is added per call, so indices
    /// must be requested in order.
    /// </summary>
    StoreItem GetStoreItemFromList(int ID)
    {
        if (storeItems.Count <= ID)
        {
            StoreItem storeItem = Instantiate(slotPrefab).GetComponent<StoreItem>();
            storeItem.transform.SetParent(StoreContent.transform);
            storeItem.transform.localScale = Vector3.one;
            storeItems.Add(storeItem);
            return storeItem;
        }
        else
        {
            return storeItems[ID];
        }
    }

    public void SetTabPosition(Transform iTransform)
    {
        // Keeps the marker's original x and z and takes only the y of the given transform.
        Tab.localPosition = new Vector3(TabOriginalPositon.x, iTransform.localPosition.y, TabOriginalPositon.z);
    }

    public void OpenHatTab()
    {
        CreateShopItemsAtContent(ref CatDressManager.instance.HatItems, StoreContent, eSlotDressType.hat);
    }

    public void OpenGlassTab()
    {
        CreateShopItemsAtContent(ref CatDressManager.instance.GlassItems, StoreContent, eSlotDressType.glass);
    }


    public void OpenDressTab()
    {
        CreateShopItemsAtContent(ref CatDressManager.instance.DressItems, StoreContent, eSlotDressType.dress);
    }


    public void OpenTailTab()
    {
        CreateShopItemsAtContent(ref CatDressManager.instance.TailItems,  StoreContent, eSlotDressType.tail);
    }

    /// <summary>
    /// With resetPosition false, as UpdateContentData passes, slot states refresh without moving or
    /// resizing the content.
    /// </summary>
    void CreateShopItemsAtContent(ref List<DressPair> dressData, RectTransform content, eSlotDressType dressType, bool resetPosition = true)
    {
        int lastIndex = 0;
        if (resetPosition)
        {
            content.localPosition = OriginalContentVector;
        }
        for (int i = 0; i < dressData.Count; i++)
        {
            StoreItem storeItem = GetStoreItemFromList(i);

            eStoreItemState itemState = eStoreItemState.locked;
            if (PlayerPrefs.HasKey(CatDressManager.GetKeyByDressType(dressType)) && PlayerPrefs.GetInt(CatDressManager.GetKeyByDressType(dressType)) == dressData[i].ID)
            {
                itemState = eStoreItemState.equipped;
            }
            else if (PlayerPrefs.GetInt(CatDressManager.GetRawKeyByDressType(dressType) + dressData[i].ID) == 1)
            {
                itemState = eStoreItemState.avaiable;
            }
            else
            {
                itemState = eStoreItemState.purchasable;
            }
            storeItem.UpdateData(dressData[i].ShopSprite, dressData[i].currencyType, dressType, itemState, dressData[i].Name, dressData[i].ID, dressData[i].Price);
            storeItem.gameObject.SetActive(true);
            lastIndex = i;
        }
        // childCount includes hidden pooled slots. 15 items give lastIndex 14, (14-9)/3 = 1 and
        // height 130; under ten items the quotient is clamped to 0, giving height 40.
        if (content.childCount > 9 && resetPosition)
        {
            int start = Mathf.Max(0, Mathf.FloorToInt((lastIndex-9) / 3));
            Debug.Log(content.name + "+: " + start + " , " + (40 + (90 * start)));
            content.anchoredPosition = Vector2.zero;
            content.sizeDelta = new Vector2(content.sizeDelta.x, 40 + (90 * start));
        }
        // Hides every pooled slot after the last filled one; with an empty list lastIndex stays 0,
        // so slot 0 keeps its previous state.
        lastIndex++;
        for (int j = lastIndex; j < storeItems.Count; j++)
        {
            storeItems[j].gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Refreshes the given type's slots in place so the scroll position survives.
    /// </summary>
    public void UpdateContentData(eSlotDressType iSlotType)
    {
        switch (iSlotType)
        {
            case eSlotDressType.hat:
                CreateShopItemsAtContent(ref CatDressManager.instance.HatItems, StoreContent, eSlotDressType.hat, false);
                break;
            case eSlotDressType.glass:
                CreateShopItemsAtContent(ref CatDressManager.instance.GlassItems, StoreContent, eSlotDressType.glass, false);
                break;
            case eSlotDressType.dress:
                CreateShopItemsAtContent(ref CatDressManager.instance.DressItems, StoreContent, eSlotDressType.dress, false);
                break;
            case eSlotDressType.tail:
                CreateShopItemsAtContent(ref CatDressManager.instance.TailItems, StoreContent, eSlotDressType.tail, false);
                break;
        }
    }
}
