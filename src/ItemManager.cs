/*
 * Keeps coins and gems in fields mirrored to PlayerPrefs and the two labels, and tracks the loaded
 * room's cats and items and which of them are unlocked. Update polls RoomData.RoomNode, and when
 * it changes, LoadRoomData rebuilds the dictionaries and sets from the room's child components and
 * the per-room PlayerPrefs keys. The unlocked sets are only valid for a room once that has run.
 * UnlockSkin and UnlockItem add to the sets, write the same keys and report the new counts to
 * analytics.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using AllProjectResource;

/// <summary>
/// Coins and gems, and the cats (skins) and items of the loaded room with the ones unlocked.
/// </summary>
public class ItemManager : MonoBehaviour
{
    public delegate void ItemEvent(int Count);
    // Raised when the last cat of the room is unlocked.
    public event ItemEvent GameOverSkinEvent;

    public static ItemManager instance;

    public Text CoinsText;
    public Text GemsText;
    public SpecialDeal spDeal;

    /// <summary>
    /// These hold ids, so unlocking the same id twice leaves the count unchanged.
    /// </summary>
    public HashSet<int> UnlockedSkins = new HashSet<int>();
    public HashSet<int> UnlockedItems = new HashSet<int>();
    public Dictionary<int, SceneCat> RoomCats = new Dictionary<int, SceneCat>();
    public Dictionary<int, SceneItem> RoomItems = new Dictionary<int, SceneItem>();

    /// <summary>
    /// Awake loads these from PlayerPrefs; a missing key reads as 0.
    /// </summary>
    int Coins;
    int Gems;
    GameObject LoadedRoom;

    void Awake()
    {
        instance = this;
        Coins = PlayerPrefs.GetInt("Coins");
        Gems = PlayerPrefs.GetInt("Gems");
        UpdateLabels();
    }

    void Update()
    {
        // RoomData.LoadRoom puts a new room in place; its cats and items are read in the next Update.
        if (RoomData.RoomNode != LoadedRoom)
        {
            LoadRoomData();
        }
    }

    void LoadRoomData()
    {
        LoadedRoom = RoomData.RoomNode;

        // The collections are replaced rather than cleared, so anyone holding the old ones keeps
        // the previous room's data.
        RoomCats = new Dictionary<int, SceneCat>();
        UnlockedSkins = new HashSet<int>();
        foreach (SceneCat RoomCat in LoadedRoom.GetComponentsInChildren<SceneCat>(true))
        {
            // Assigning through the indexer means a repeated ID keeps the last component instead
            // of throwing.
            RoomCats[RoomCat.ID] = RoomCat;
            // Example: cat 3 of the second room is saved as "UNLOCKEDS_3Rooms/Room2/", while in
            // the first room it is "UNLOCKEDS_3".
            if (PlayerPrefs.HasKey("UNLOCKEDS_" + RoomCat.ID + RoomData.LoadName))
            {
                UnlockedSkins.Add(RoomCat.ID);
            }
        }

        RoomItems = new Dictionary<int, SceneItem>();
        UnlockedItems = new HashSet<int>();
        foreach (SceneItem RoomItem in LoadedRoom.GetComponentsInChildren<SceneItem>(true))
        {
            RoomItems[RoomItem.ID] = RoomItem;
            RoomItem.holdeableSprite = SpriteManager.instance.GetItemSpriteByID(RoomItem.ID);
            if (PlayerPrefs.HasKey("UNLOCKEDI_" + RoomItem.ID + RoomData.LoadName))
            {
                UnlockedItems.Add(RoomItem.ID);
            }
            // Only the items the cat has already brought home stand in the room.
            RoomItem.gameObject.SetActive(UnlockedItems.Contains(RoomItem.ID));
        }

        Cat.maincat.ShowSavedSkin();
    }

    public void UnlockSkin(int ID)
    {
        UnlockedSkins.Add(ID);
        PlayerPrefs.SetInt("UNLOCKEDS_" + ID + RoomData.LoadName, 1);
        AnaliticsEvents.CallNewCatEvent(UnlockedSkins.Count);

        // Because the test is >=, the event fires on every unlock once the count reaches the
        // room's cat count, including a repeated unlock. It does not fire when there are no
        // subscribers.
        if (UnlockedSkins.Count >= RoomCats.Count && GameOverSkinEvent != null)
        {
            GameOverSkinEvent(UnlockedSkins.Count);
        }
    }

    public void UnlockItem(int ID)
    {
        UnlockedItems.Add(ID);
        PlayerPrefs.SetInt("UNLOCKEDI_" + ID + RoomData.LoadName, 1);
        // InventoryManager.ToggleRoomSelector compares this per-room count with RoomsItemsCount to
        // find finished rooms.
        PlayerPrefs.SetInt(RoomData.CurrentRoom + "_UNLOCKED_ITEMS_COUNT", UnlockedItems.Count);
        // This throws if ID is not an item of the loaded room.
        RoomItems[ID].gameObject.SetActive(true);
        AnaliticsEvents.CallNewItemEvent(UnlockedItems.Count);
    }

    public int GetCoins()
    {
        return Coins;
    }

    public void AddCoins(int Amount)
    {
        Coins += Amount;
        // Unlike the gem methods, this writes the key without calling PlayerPrefs.Save.
        PlayerPrefs.SetInt("Coins", Coins);
        UpdateLabels();
    }

    public int GetGems()
    {
        return Gems;
    }

    public bool CanBuyWGems(int Price)
    {
        return Gems >= Price;
    }

    public void AddAndSaveGems(int Amount)
    {
        Gems += Amount;
        PlayerPrefs.SetInt("Gems", Gems);
        PlayerPrefs.Save();
        UpdateLabels();
    }

    public void UseAndSaveGems(int Price)
    {
        // Spending is a negative add, so it saves at once. Nothing here stops the balance going
        // below zero; CanBuyWGems is the check.
        AddAndSaveGems(-Price);
    }

    void UpdateLabels()
    {
        CoinsText.text = Coins.ToString();
        GemsText.text = Gems.ToString();
    }
}
