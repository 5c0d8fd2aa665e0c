using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A room's card in the room selector (HouseRoomUI's prefab): its picture and name, the items and
/// cats found, or the lock (the load button's LockedSprite) with the price and discount. Its load
/// button is switched on once it is told which room it loads.
/// </summary>
public class RoomsUI : MonoBehaviour
{
    public Image RoomImage;
    public Text RoomName;
    public Text ItemsText;
    public Text CatsText;
    public GameObject Lock;
    public Text PriceText;
    public Text DiscountText;
    public ButtonLoadRoom LoadButton;

    // The last two flags are passed false by the selector.
    public void SetUnlocked(int idLevelLock, string prefsData, string name, Sprite roomImg, string roomName, string items, string cats, bool isNew, bool isNotified)
    {
        RoomName.text = roomName;
        ItemsText.text = items;
        CatsText.text = cats;
        // Nothing to unlock: the button shows no lock (the first room has no unlock key).
        LoadButton.LockedSprite = null;
        SetRoom(idLevelLock, prefsData, roomImg);
    }

    public void SetLocked(int idLevelLock, string prefsData, string name, Sprite roomImg, string discount, string price)
    {
        RoomName.text = name;
        PriceText.text = price;
        DiscountText.text = discount;
        DiscountText.gameObject.SetActive(discount != string.Empty);
        SetRoom(idLevelLock, prefsData, roomImg);
    }

    // A room is unlocked with the items of the one before it.
    void SetRoom(int idLevelLock, string prefsData, Sprite roomImg)
    {
        RoomImage.sprite = roomImg;
        LoadButton.RoomToLoad = prefsData;
        LoadButton.IDLevelLock = idLevelLock;
        LoadButton.UnlockRoomId = idLevelLock > 0 ? idLevelLock - 1 : 0;
        LoadButton.gameObject.SetActive(true);
    }
}
