// The main scene's album (InventoryManager), its bios (BioManager), the share card, the gem shop, the
// question box and the room selector (HouseRoomUI), wired as the Unity scene wires them.
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>Returns the gem shop window, which the store fills.</summary>
    static GameObject Catalogue(GameObject canvas, GameObject gameUI, Cat cat)
    {
        cat.CatName = UI("CatName", gameUI, typeof(Text)).GetComponent<Text>();
        // The portrait prefab is registered before it is loaded below, and the Image of the loaded
        // object becomes InventoryManager's prefab reference.
        Resources.RegisterPrefab("UI/Portrait", () => UI("Portrait", null, typeof(Image), typeof(Button)));

        var inventory = UI("Inventory", canvas, typeof(InventoryManager)).GetComponent<InventoryManager>();
        GameObject catalogue = Window("Catalogue", inventory.gameObject, "Close");
        catalogue.AddComponent<OnSwipe>();
        UI("CatsTab", catalogue, typeof(Button));
        UI("ItemsTab", catalogue, typeof(Button));
        inventory.Catalogue = catalogue;
        // This cast holds because UI always adds a RectTransform.
        inventory.PortraitWrapper = (RectTransform)UI("Portraits", catalogue).transform;
        inventory.PortraitPrefab = Resources.Load<GameObject>("UI/Portrait").GetComponent<Image>();
        inventory.LockedPortrait = Art("catalog-000");

        // The bio window holds two panes, one for a cat and one for an item, each with its own
        // Previous and Next buttons.
        GameObject bioWindow = Window("Bio", inventory.gameObject, "Close");
        var bio = bioWindow.AddComponent<BioManager>();
        bio.Catalogue = catalogue;
        bio.CatBIOGO = UI("CatBio", bioWindow);
        bio.ProfileImage = Picture("Profile", bio.CatBIOGO, "profile");
        bio.TextArea = UI("Name", bio.CatBIOGO, typeof(InputField)).GetComponent<InputField>();
        bio.BioArea = UI("BioText", bio.CatBIOGO, typeof(Text)).GetComponent<Text>();
        foreach (string button in new[] { "Share", "Previous", "Next" }) UI(button, bio.CatBIOGO, typeof(Button));
        bio.ItemBIOGO = UI("ItemBio", bioWindow);
        bio.HoldItemImage = Picture("HoldItem", bio.ItemBIOGO, "hold_item");
        bio.HoldItemCat = Picture("HoldCat", bio.ItemBIOGO, "hold_cat");
        bio.ItemBioArea = UI("ItemBioText", bio.ItemBIOGO, typeof(Text)).GetComponent<Text>();
        foreach (string button in new[] { "Previous", "Next" }) UI(button, bio.ItemBIOGO, typeof(Button));

        // The share card is one object, wired both to BioManager here and to InventoryManager as
        // NewCatCard below.
        bio.NewCatShare = Window("NewCatShare", inventory.gameObject, "Close");
        var share = bio.NewCatShare.AddComponent<NewCatShare>();
        share.CatPicture = Picture("Picture", bio.NewCatShare, "share_cat");
        share.CatName = UI("CatName", bio.NewCatShare, typeof(Text)).GetComponent<Text>();
        share.NewCatTitle = Picture("NewCatTitle", bio.NewCatShare, "new_cat_title").gameObject;

        inventory.NewCatCard = share;

        inventory.Shop = Window("GemShop", inventory.gameObject, "Close");
        GameObject free = UI("FreeGems", inventory.Shop, typeof(Button));
        // The free-gems button's label is its own Text child, which is handed to
        // SetFreeButtonName.
        free.AddComponent<SetFreeButtonName>().freeText = Label("Text", free);

        // The question box gets its Yes button from Window and its No button on the next line;
        // both are Button children of the box.
        GameObject box = Window("QuestionBox", inventory.gameObject, "Yes");
        UI("No", box, typeof(Button));
        inventory.questionBox = box.AddComponent<QuestionBox>();
        inventory.questionBox.QuestionText = Label("Text", box);
        inventory.RoomSelector = RoomSelector(inventory.gameObject);
        return inventory.Shop;
    }

    static Text Label(string name, GameObject parent) { return UI(name, parent, typeof(Text)).GetComponent<Text>(); }

    /// <summary>The room selector: the houses (four rooms each, the basement last) with a shadow on
    /// each locked room (the first is always open), the room cards of the shown house, the arrows and the hint post-it.</summary>
    static GameObject RoomSelector(GameObject parent)
    {
        GameObject window = Window("RoomSelector", parent, "Close");
        var selector = window.AddComponent<HouseRoomUI>();
        selector.houseWrapper = (RectTransform)UI("Houses", window).transform;
        // Each house holds four rooms, rounded up: 10 rooms give (10 + 3) / 4 = 3 houses.
        int houses = (RoomData.Rooms.Length + 3) / 4;
        // There is one image more than there are houses, and the last one belongs to the basement.
        var houseImages = new GameObject[houses + 1];
        for (int i = 0; i <= houses; i++) houseImages[i] = Picture("House" + i, selector.houseWrapper.gameObject, "house_" + i).gameObject;
        selector.houseShadows = new GameObject[HouseRoomUI.Rooms.Length];
        for (int i = 0; i < HouseRoomUI.Rooms.Length; i++)
            selector.houseShadows[i] = Picture("Shadow" + i, houseImages[Mathf.Min(i / 4, houses - 1)], "room_shadow").gameObject;
        // The first room's shadow is hidden, so the first room shows as open.
        selector.houseShadows[0].SetActive(false);
        selector.basementShadow = Picture("BasementShadow", houseImages[houses], "basement_shadow").gameObject;

        selector.roomsPerHouse = new HousesForm[houses + 1];
        for (int h = 0; h < houses; h++)
        {
            // Each house gets four rooms or whatever remains: with 10 rooms, house 2 gets min(4,
            // 10 - 8) = 2.
            selector.roomsPerHouse[h] = new HousesForm { rooms = new RoomsForm[Mathf.Min(4, RoomData.Rooms.Length - 4 * h)] };
            for (int r = 0; r < selector.roomsPerHouse[h].rooms.Length; r++)
            {
                int id = 4 * h + r;
                string name = RoomData.Rooms[id].Substring(RoomData.Rooms[id].LastIndexOf('/') + 1);
                // `id` is the room's global index, 4 * h + r. Each room is unlocked by the one
                // before it, and room 0 by itself. Every room gets the same prices, 25 and 15.
                selector.roomsPerHouse[h].rooms[r] = new RoomsForm { prefsData = RoomData.Rooms[id], name = name, roomImg = Art(name), unlockRoomId = id > 0 ? id - 1 : 0, idLevelLock = id, currentPrice = 25, discountPrice = 15 };
            }
        }
        // The basement is a house of its own with a single room, unlocked by the last room.
        selector.roomsPerHouse[houses] = new HousesForm { rooms = new[] { new RoomsForm { prefsData = "Basement", name = "Basement", roomImg = Art("Basement"), unlockRoomId = RoomData.Rooms.Length - 1 } } };

        selector.roomWrapper = (RectTransform)UI("Rooms", window, typeof(LevelSelectorScroll)).transform;
        // Each prefab path is registered before it is loaded, and the loaded object is kept as the
        // selector's reference.
        Resources.RegisterPrefab("UI/RoomCard", RoomCard);
        selector.roomPrefab = Resources.Load<GameObject>("UI/RoomCard").GetComponent<RoomsUI>();
        // Only the unlocked basement card carries OpenBasement.
        Resources.RegisterPrefab("UI/BasementUnlocked", () => Picture("BasementUnlocked", null, "basement_unlocked").gameObject.AddComponent<OpenBasement>().gameObject);
        selector.basementUnlocked = Resources.Load<GameObject>("UI/BasementUnlocked");
        Resources.RegisterPrefab("UI/BasementLocked", () => Picture("BasementLocked", null, "basement_locked").gameObject);
        selector.basementLocked = Resources.Load<GameObject>("UI/BasementLocked");

        selector.leftArrow = UI("LeftArrow", window, typeof(Button));
        selector.rightArrow = UI("RightArrow", window, typeof(Button));
        selector.verticalArrow = UI("VerticalArrow", window, typeof(Button));
        selector.leftSideNotification = Picture("LeftNotification", window, "notification").gameObject;
        selector.rightSideNotification = Picture("RightNotification", window, "notification").gameObject;

        // The post-it is a sibling of the selector window under the same parent, not inside it.
        // Its four hints are pictures hint_0 to hint_3.
        GameObject postIt = Window("PostIt", parent, "Close");
        selector.postitMngr = postIt.AddComponent<PostItManager>();
        selector.postitMngr.Hints = new GameObject[4];
        for (int i = 0; i < 4; i++) selector.postitMngr.Hints[i] = Picture("Hint" + i, postIt, "hint_" + i).gameObject;
        return window;
    }

    /// <summary>A room card: its picture, name, counts, and the lock with the price; its load button
    /// (ButtonLoadRoom) is off until the card is filled.</summary>
    static GameObject RoomCard()
    {
        var card = UI("RoomCard", null, typeof(Image), typeof(RoomsUI)).GetComponent<RoomsUI>();
        // The card's own Image is its picture, and the load button also uses it as its unlocked
        // sprite.
        card.RoomImage = card.GetComponent<Image>();
        card.RoomName = Label("Name", card.gameObject);
        card.ItemsText = Label("Items", card.gameObject);
        card.CatsText = Label("Cats", card.gameObject);
        Image lockImage = Picture("Lock", card.gameObject, "room_lock");
        card.Lock = lockImage.gameObject;
        // Price and discount are children of the lock, so hiding the lock hides them too.
        card.PriceText = Label("Price", card.Lock);
        card.DiscountText = Label("Discount", card.Lock);
        card.Lock.SetActive(false);
        card.LoadButton = UI("Load", card.gameObject, typeof(Button), typeof(ButtonLoadRoom)).GetComponent<ButtonLoadRoom>();
        // The load button shares the card's picture, lock image and price text rather than having
        // its own.
        card.LoadButton.UnlockedSprite = card.RoomImage;
        card.LoadButton.LockedSprite = lockImage;
        card.LoadButton.PriceText = card.PriceText;
        // The lock and the load button both start off.
        card.LoadButton.gameObject.SetActive(false);
        return card.gameObject;
    }
}
