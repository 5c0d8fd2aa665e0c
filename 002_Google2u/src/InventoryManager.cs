using UnityEngine;
using UnityEngine.UI;
using AllProjectResource;

/// <summary>
/// The album of the loaded room's cats and items: its tabs fill the portraits, an unlocked one with
/// its sprite, a locked one with the LockedPortrait ("catalog-000").
/// </summary>
public class InventoryManager : MonoBehaviour
{
    public static InventoryManager instance;
    // Set while the share card shows a cat's sprite, so closing the bio keeps it loaded.
    public static bool isPosting;

    public InventoryType currentType;

    public GameObject Catalogue;
    public RectTransform PortraitWrapper;
    public Image PortraitPrefab;
    public Sprite LockedPortrait;
    public GameObject Shop;

    void Awake()
    {
        instance = this;
    }

    // The album's cats tab.
    public void ShowCats()
    {
        currentType = InventoryType.cats;
        ClearPortraits();
        foreach (SceneCat RoomCat in ItemManager.instance.RoomCats.Values)
        {
            AddPortrait(ItemManager.instance.UnlockedSkins.Contains(RoomCat.ID) ? SpriteManager.instance.GetCatSpriteByRealID(RoomCat.nameID) : LockedPortrait);
        }
    }

    // The album's items tab.
    public void ShowItems()
    {
        currentType = InventoryType.items;
        ClearPortraits();
        foreach (SceneItem RoomItem in ItemManager.instance.RoomItems.Values)
        {
            AddPortrait(ItemManager.instance.UnlockedItems.Contains(RoomItem.ID) ? RoomItem.holdeableSprite : LockedPortrait);
        }
    }

    void ClearPortraits()
    {
        Catalogue.SetActive(true);
        foreach (Transform Portrait in PortraitWrapper)
        {
            Destroy(Portrait.gameObject);
        }
    }

    void AddPortrait(Sprite iSprite)
    {
        Image Portrait = Instantiate(PortraitPrefab, PortraitWrapper);
        Portrait.sprite = iSprite;
        Portrait.name = iSprite.name;
    }

    // The gem shop window.
    public void EnableShop()
    {
        Shop.SetActive(true);
    }
}
