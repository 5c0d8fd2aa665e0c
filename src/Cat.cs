using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using CatalogModel;

/// <summary>
/// The player's cat. Sent from the travel menu, it is away (Hidden) for a trip and comes back with
/// an item of the room not taken yet. It wears one of the room's cat skins.
/// </summary>
public class Cat : MonoBehaviour
{
    public delegate void CatEvents();
    public static event CatEvents CatItemTaken;
    public event CatEvents CatSendedEvent;
    public event CatEvents CatReturnedEvent;
    public event CatEvents CatSkinBought;
    public event CatEvents CatSkinBoughtHidden;
    public event System.Action<int> CatTripsUpdate;

    public static Cat maincat;
    public static int TheftCount;

    public GameObject TravelMenuUI;
    public GameObject DisabledTrameMenuUI;
    public SpriteRenderer mRenderer;
    public Text CatName;

    public eCatState currentState = eCatState.Idle;
    public bool locked;
    public bool tutorialtravel;

    public float TravelTime = 180f;
    public float TutorialTravelTime = 5f;
    public int NewCatPrice = 4;

    int currentSkin;
    int BroughtItem = -1;
    IEnumerator TravelRoutine;

    void Awake()
    {
        maincat = this;
        // The static event's listeners belong to the scene: a reloaded scene subscribes anew.
        CatItemTaken = null;
        TheftCount = PlayerPrefs.GetInt("TheftCount");
    }

    // What tapping the cat does: the travel menu while it is home, the disabled one while away.
    public void OpenTravelMenu()
    {
        if (currentState == eCatState.Hidden)
        {
            DisabledTrameMenuUI.SetActive(true);
        }
        else
        {
            TravelMenuUI.SetActive(true);
        }
    }

    // The travel menu's send button.
    public void SendCat()
    {
        if (locked || currentState == eCatState.Hidden)
        {
            return;
        }

        currentState = eCatState.Hidden;
        TravelMenuUI.SetActive(false);
        mRenderer.color = new Color(1, 1, 1, 0);
        AnaliticsEvents.SendCatNormalTravel();

        TravelRoutine = Travel(tutorialtravel ? TutorialTravelTime : TravelTime);
        StartCoroutine(TravelRoutine);

        if (CatSendedEvent != null)
        {
            CatSendedEvent();
        }
    }

    IEnumerator Travel(float iTime)
    {
        yield return new WaitForSeconds(iTime);
        ReturnCat();
    }

    public void ForceCatReturn()
    {
        if (currentState != eCatState.Hidden)
        {
            return;
        }

        StopCoroutine(TravelRoutine);
        ReturnCat();
    }

    void ReturnCat()
    {
        currentState = eCatState.Idle;
        DisabledTrameMenuUI.SetActive(false);
        mRenderer.color = new Color(1, 1, 1, 1);

        // The cat brings one item of the room that is not taken yet, if any is left; TakeItem takes it.
        List<int> FreeItems = new List<int>();
        foreach (int ItemID in ItemManager.instance.RoomItems.Keys)
        {
            if (!ItemManager.instance.UnlockedItems.Contains(ItemID))
            {
                FreeItems.Add(ItemID);
            }
        }
        if (FreeItems.Count > 0)
        {
            BroughtItem = FreeItems[Random.Range(0, FreeItems.Count)];
        }

        if (CatReturnedEvent != null)
        {
            CatReturnedEvent();
        }
    }

    // Tapping the returned cat takes the item it holds.
    public void TakeItem()
    {
        if (BroughtItem < 0)
        {
            return;
        }

        ItemManager.instance.UnlockItem(BroughtItem);
        BroughtItem = -1;
        TheftCount++;
        PlayerPrefs.SetInt("TheftCount", TheftCount);

        if (CatItemTaken != null)
        {
            CatItemTaken();
        }
        if (CatTripsUpdate != null)
        {
            CatTripsUpdate(TheftCount);
        }
    }

    // The buy-cat button: a new cat of the room for gems.
    public void BuyNewCat()
    {
        if (ItemManager.instance.UnlockedSkins.Count >= ItemManager.instance.RoomCats.Count || !ItemManager.instance.CanBuyWGems(NewCatPrice))
        {
            return;
        }

        ItemManager.instance.UseAndSaveGems(NewCatPrice);
        SetLockedRandomSkin();
        UnlockCurrentSkin();
        SaveCurrentSkin();

        if (currentState == eCatState.Hidden)
        {
            if (CatSkinBoughtHidden != null)
            {
                CatSkinBoughtHidden();
            }
        }
        else if (CatSkinBought != null)
        {
            CatSkinBought();
        }
    }

    // Shows a random skin of the room that is not unlocked yet.
    public void SetLockedRandomSkin()
    {
        List<int> LockedSkins = new List<int>();
        foreach (int SkinID in ItemManager.instance.RoomCats.Keys)
        {
            if (!ItemManager.instance.UnlockedSkins.Contains(SkinID))
            {
                LockedSkins.Add(SkinID);
            }
        }

        if (LockedSkins.Count > 0)
        {
            ShowSkin(LockedSkins[Random.Range(0, LockedSkins.Count)]);
        }
    }

    public void UnlockCurrentSkin()
    {
        ItemManager.instance.UnlockSkin(currentSkin);
    }

    // The skin the cat wears in this room.
    public void SaveCurrentSkin()
    {
        PlayerPrefs.SetInt("CURRENTSKIN" + RoomData.LoadName, currentSkin);
    }

    // The look of that skin (its sprite number), the same in every room.
    public void SaveCurrentColorSkin()
    {
        PlayerPrefs.SetInt("CURRENTCOLORSKIN", ItemManager.instance.RoomCats[currentSkin].nameID);
    }

    // Called by ItemManager once a room's cats and items are read: an item from the old room is dropped.
    public void ShowSavedSkin()
    {
        BroughtItem = -1;
        if (PlayerPrefs.HasKey("CURRENTSKIN" + RoomData.LoadName))
        {
            ShowSkin(PlayerPrefs.GetInt("CURRENTSKIN" + RoomData.LoadName));
        }
        else
        {
            // A room the cat has not worn a skin in yet: it shows the room's first cat.
            ShowSkin(0);
        }
    }

    void ShowSkin(int SkinID)
    {
        currentSkin = SkinID;
        mRenderer.sprite = SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[SkinID].nameID);
        UpdateCatName();
    }

    // Shows the name of the skin the cat wears: the one given to it in this room, else the table's.
    public void UpdateCatName()
    {
        int NameID = ItemManager.instance.RoomCats[currentSkin].nameID;
        CatName.text = PlayerPrefs.HasKey("CUSTOMNAME_" + NameID + RoomData.LoadName) ? PlayerPrefs.GetString("CUSTOMNAME_" + NameID + RoomData.LoadName) : LocalizeText.GetTextOnNameBIO((Google2u.Cats.rowIds)(NameID - 1));
    }

}
