using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using AllProjectResource;

/// <summary>
/// The album of the loaded room's cats and items (its tabs fill the portraits, an unlocked one with
/// its sprite, a locked one with the LockedPortrait "catalog-000"), the room selector, the question
/// box, the gem shop and the new-cat card.
/// </summary>
public class InventoryManager : MonoBehaviour
{
    public static InventoryManager instance;
    // Set while the share card shows a cat's sprite, so closing the bio keeps it loaded.
    public static bool isPosting;
    // Set while a window that Escape closes is up.
    public static bool isBlockedEscapeKey;

    public InventoryType currentType;

    public GameObject Catalogue;
    public RectTransform PortraitWrapper;
    public Image PortraitPrefab;
    public Sprite LockedPortrait;
    public GameObject Shop;
    public GameObject RoomSelector;
    public QuestionBox questionBox;
    public NewCatShare NewCatCard;

    // The rooms whose items are all found while the room they unlock (the next one) is still locked.
    public List<int> notificatedRooms = new List<int>();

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

    public void ToggleRoomSelector()
    {
        notificatedRooms.Clear();
        for (int i = 1; i < RoomData.Rooms.Length; i++)
        {
            if (!PlayerPrefs.HasKey(RoomData.Rooms[i]) && PlayerPrefs.GetInt(RoomData.Rooms[i - 1] + "_UNLOCKED_ITEMS_COUNT") == RoomData.RoomsItemsCount[i - 1])
            {
                notificatedRooms.Add(i - 1);
            }
        }
        RoomSelector.SetActive(!RoomSelector.activeSelf);
    }

    // Puts that room in place; ItemManager reads its cats and items on the next frame.
    public void LoadRoom(int id)
    {
        RoomData.LoadRoom(id);
        GamePoppeer.instance.UpdateMiniGameButton();
        RoomSelector.SetActive(false);
    }

    // The card of the cat just bought.
    public void EnableNewCatShare()
    {
        NewCatCard.EnableCatShareWithout(Cat.maincat.mRenderer.sprite);
        NewCatCard.NewCatTitle.SetActive(true);
    }
}
