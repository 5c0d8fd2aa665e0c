/*
 * Shows a bio panel for a cat or a held item, taking the numeric ID from the sprite name after a
 * fixed prefix: 5 characters for cats, 8 for items. The ID minus one selects the localized name
 * and bio rows. The static ImageID is shared by every method here, including the static GetCatName
 * overloads, so each call overwrites the ID the panel is showing. Custom cat names live in
 * PlayerPrefs under "CUSTOMNAME_" + ID + RoomData.LoadName, so each save slot keeps its own names.
 * The next and previous page methods find a neighbouring unlocked cat or item, wrapping at the
 * ends, and feed its sprite to the Sprite overload of EnableBioNoDrag.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System;

public class BioManager : MonoBehaviour {

    public GameObject CatBIOGO;
    public GameObject ItemBIOGO;
    public GameObject Catalogue;

    public Image ProfileImage;
    public InputField TextArea;
    public Text BioArea;
    public Image HoldItemImage;
    public Image HoldItemCat;
    public Text ItemBioArea;
    public GameObject NewCatShare;

    /// <summary>
    /// Last shown ID, shared between instance and static methods; SaveNameChange writes under
    /// whatever value it holds.
    /// </summary>
    static int ImageID = 0;

    public void EnableBio(Image iImage)
    {
        SoundManager.instance.PlaySound("pop2");
        // Everything after the 5-character prefix is parsed, so a 8-character name ending in "012"
        // gives 12 and bio row 11; a non-numeric suffix throws here.
        ImageID = int.Parse(iImage.sprite.name.Substring(5, iImage.sprite.name.Length - 5));
        ProfileImage.sprite = iImage.sprite;
        CatBIOGO.SetActive(true);
        ItemBIOGO.SetActive(false);
        gameObject.SetActive(true);
        TextArea.text = GetCatName(ProfileImage.sprite);
        BioArea.text = LocalizeText.GetTextOnRowBIO((Google2u.Cats.rowIds)(ImageID - 1));
        StartCoroutine(CheckLines(BioArea));
        Debug.Log((Google2u.Cats.rowIds)(ImageID - 1));

    }

    public void EnableBioNoDrag(Image iImage)
    {
        Debug.Log(Mathf.Abs(OnSwipe.WorldToCanvasPosition(Input.mousePosition).x - OnSwipe.SwipeStartPosition.x));
        // Treats the press as a swipe, not a tap, when the pointer moved more than 2 canvas units
        // horizontally from the swipe start, and ignores the "catalog-000" sprite.
        if (Mathf.Abs(OnSwipe.WorldToCanvasPosition(Input.mousePosition).x - OnSwipe.SwipeStartPosition.x) > 2.0f || iImage.sprite.name == "catalog-000")
        {
            return;
        }


        // Validates that the name parses before any UI changes, so an unparsable sprite leaves the
        // panel and travel menu untouched.
        if (InventoryManager.instance.currentType == InventoryType.items)
        {
            int Testa;
            if (!int.TryParse(iImage.sprite.name.Substring(8, iImage.sprite.name.Length - 8), out Testa))
            {
                return;
            }

        } else
        {
            int Testa;
            if (!int.TryParse(iImage.sprite.name.Substring(5, iImage.sprite.name.Length - 5), out Testa))
            {
                return;
            }

        }

        // Hides both travel menus so they do not show over the bio panel.
        Cat.maincat.TravelMenuUI.SetActive(false);
        Cat.maincat.DisabledTrameMenuUI.SetActive(false);

        SoundManager.instance.PlaySound("pop2");
        gameObject.SetActive(true);

        if (InventoryManager.instance.currentType == InventoryType.items)
        {
            CatBIOGO.SetActive(false);
            ItemBIOGO.SetActive(true);

            if (!int.TryParse(iImage.sprite.name.Substring(8, iImage.sprite.name.Length - 8), out ImageID))
            {
                return;
            }


            Debug.Log("ItemBio: " + (Google2u.Items.rowIds)(ImageID - 1));
            HoldItemImage.sprite = iImage.sprite;
            // The item panel pairs the item sprite with the main cat's current sprite.
            HoldItemCat.sprite = Cat.maincat.mRenderer.sprite;
            ItemBioArea.text = LocalizeText.GetTextOnRowBIOItem((Google2u.Items.rowIds)(ImageID - 1));
            StartCoroutine(CheckLines(ItemBioArea));
        }
        else {
            CatBIOGO.SetActive(true);
            ItemBIOGO.SetActive(false);

            if (!int.TryParse(iImage.sprite.name.Substring(5, iImage.sprite.name.Length - 5), out ImageID))
            {
                return;
            }

            ProfileImage.sprite = iImage.sprite;
            TextArea.text = GetCatName(ProfileImage.sprite);
            BioArea.text = LocalizeText.GetTextOnRowBIO((Google2u.Cats.rowIds)(ImageID - 1));
            StartCoroutine(CheckLines(BioArea));

        }

    }

    /// <summary>
    /// Waits until the end of the current frame, after the text was assigned, before
    /// LocalizeText.CheckLines processes it.
    /// </summary>
    IEnumerator CheckLines(Text uitext)
    {
        yield return new WaitForEndOfFrame();
        LocalizeText.CheckLines(uitext);
    }

    void OnDisable()
    {
        // The profile sprite's skin asset is unloaded on close unless the catalogue is still
        // visible or a share post is in progress.
        if (!Catalogue.activeInHierarchy && !InventoryManager.isPosting) {
            SpriteManager.instance.UnloadSkinAsset(ProfileImage.sprite);
        }
    }

    public void EnableBioNoDrag(Sprite iImage)
    {
        // A null sprite comes from a page lookup that found nothing, so paging simply stops.
        if (iImage == null )
        {
            return;
        }
        if ( iImage.name.Contains("CatMirror"))
        {
            return;
        }

        Cat.maincat.TravelMenuUI.SetActive(false);
        Cat.maincat.DisabledTrameMenuUI.SetActive(false);

        SoundManager.instance.PlaySound("pop2");
        gameObject.SetActive(true);

        if (InventoryManager.instance.currentType == InventoryType.items)
        {
            CatBIOGO.SetActive(false);
            ItemBIOGO.SetActive(true);

            // Uses int.Parse, so unlike the Image overload a sprite name without a numeric suffix
            // throws instead of being skipped.
            ImageID = int.Parse(iImage.name.Substring(8, iImage.name.Length - 8));
            Debug.Log("ItemBio: " + (Google2u.Items.rowIds)(ImageID - 1));
            HoldItemImage.sprite = iImage;
            ItemBioArea.text = LocalizeText.GetTextOnRowBIOItem((Google2u.Items.rowIds)(ImageID - 1));
            StartCoroutine(CheckLines(ItemBioArea));
        }
        else
        {
            CatBIOGO.SetActive(true);
            ItemBIOGO.SetActive(false);

            ImageID = int.Parse(iImage.name.Substring(5, iImage.name.Length - 5));
            ProfileImage.sprite = iImage;
            if (PlayerPrefs.HasKey("CUSTOMNAME_" + ImageID + RoomData.LoadName))
            {
                TextArea.text = PlayerPrefs.GetString("CUSTOMNAME_" + ImageID + RoomData.LoadName);
            }
            else
            {
                TextArea.text = LocalizeText.GetTextOnNameBIO((Google2u.Cats.rowIds)(ImageID - 1));
            }
            // This path passes the cat bio through LocalizeText.BreakLines before display.
            BioArea.text = LocalizeText.BreakLines(LocalizeText.GetTextOnRowBIO((Google2u.Cats.rowIds)(ImageID - 1)));
            StartCoroutine(CheckLines(BioArea));

        }

    }

    public void CloseBio()
    {
        // The panel stays open while RoomData.LoadLocked is set.
        if (!RoomData.LoadLocked)
        {
            gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// Opens a cat bio from a scene sprite rather than a UI image, using the custom name when one
    /// is saved.
    /// </summary>
    public void EnableBio(SpriteRenderer iImage)
    {
        Cat.maincat.TravelMenuUI.SetActive(false);
        Cat.maincat.DisabledTrameMenuUI.SetActive(false);

        SoundManager.instance.PlaySound("pop2");
        ImageID = int.Parse(iImage.sprite.name.Substring(5, iImage.sprite.name.Length - 5));
        ProfileImage.sprite = iImage.sprite;
        CatBIOGO.SetActive(true);
        ItemBIOGO.SetActive(false);
        gameObject.SetActive(true);
        if (PlayerPrefs.HasKey("CUSTOMNAME_" + ImageID + RoomData.LoadName))
        {
            TextArea.text = PlayerPrefs.GetString("CUSTOMNAME_" + ImageID + RoomData.LoadName);
        }
        else
        {
            TextArea.text = LocalizeText.GetTextOnNameBIO((Google2u.Cats.rowIds)(ImageID - 1));
        }
        BioArea.text = LocalizeText.GetTextOnRowBIO((Google2u.Cats.rowIds)(ImageID - 1));
        StartCoroutine(CheckLines(BioArea));
        Debug.Log((Google2u.Cats.rowIds)(ImageID - 1));

    }

    /// <summary>
    /// Returns the enumeration position in UnlockedSkins of the cat whose nameID matches ImageID;
    /// with no match it returns 0, the same as the first cat.
    /// </summary>
    int GetCurrentCatBioPosition()
    {
        int i = 0;
        int CurrentID = 0;
        int TargetID = ImageID;
        foreach (int SkinID in ItemManager.instance.UnlockedSkins)
        {
            if (ItemManager.instance.UnlockedSkins.Contains(SkinID) && TargetID == ItemManager.instance.RoomCats[SkinID].nameID)
            {
                CurrentID = i;
                break;
            }
            i++;
        }

        return CurrentID;
    }

    Sprite GetPreviousUnlockedCat()
    {
        int i = 0;
        int CurrentID = GetCurrentCatBioPosition();
        i = 0;
        // Wraps backward: from position 0 the target becomes Count - 1, the last cat. With 3
        // unlocked, position 0 gives 2 and position 2 gives 1.
        if (CurrentID == 0)
        {
            CurrentID = ItemManager.instance.UnlockedSkins.Count;
        }
        foreach (int SkinID in ItemManager.instance.UnlockedSkins)
        {
            if (i == CurrentID -1)
                return SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[SkinID].nameID);
            i++;
        }
        return null;
    }

    Sprite GetNextUnlockedCat()
    {
        int i = 0;
        int CurrentID = GetCurrentCatBioPosition();
        bool ReturnFirst = false;
        i = 0;

        // From the last position, or beyond, the first unlocked cat is returned; an empty list
        // returns null.
        if (CurrentID >= ItemManager.instance.UnlockedSkins.Count - 1)
        {
            ReturnFirst = true;
        }
        foreach (int SkinID in ItemManager.instance.UnlockedSkins)
        {
            if (ReturnFirst)
            {
                return SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[SkinID].nameID);
            }

            if (i == CurrentID + 1)
                return SpriteManager.instance.GetCatSpriteByRealID(ItemManager.instance.RoomCats[SkinID].nameID);
        i++;
        }
        return null;
    }

    int GetCurrentItemBioPosition()
    {
        int i = 0;
        int CurrentID = 0;
        int TargetID = ImageID;
        foreach (int ItemID in ItemManager.instance.UnlockedItems)
        {
            if (ItemManager.instance.RoomItems.ContainsKey(ItemID) && TargetID == ItemManager.instance.RoomItems[ItemID].ID)
            {
                CurrentID = i;
                break;
            }
            i++;
        }

        return CurrentID;
    }
    /// <summary>
    /// Returns ImageID when it matches an unlocked item present in RoomItems, or 0 otherwise.
    /// </summary>
    int GetCurrentItemID()
    {
        
        foreach (int ItemID in ItemManager.instance.UnlockedItems)
        {
            if (ItemManager.instance.RoomItems.ContainsKey(ItemID) && ImageID== ItemManager.instance.RoomItems[ItemID].ID)
            {
                return ItemManager.instance.RoomItems[ItemID].ID;
            }

        }

        return 0;
    }

    Sprite GetPreviousUnlockedItem()
    {
        int i = 0;
        int CurrentID = GetCurrentItemID();

        i = 0;
        int tempID = -1;
        // Finds the largest unlocked item ID below the current one. For unlocked {2, 5, 9},
        // current 5 gives 2.
        foreach (int ItemID in ItemManager.instance.UnlockedItems)
        {
            if (ItemID < CurrentID)
            {
                if (ItemID > tempID)
                {
                    tempID = ItemID;
                }
            }
            i++;
        }
        if (tempID >= 0)
        {
            return ItemManager.instance.RoomItems.ContainsKey(tempID) ? ItemManager.instance.RoomItems[tempID].holdeableSprite : null;
        }


        // No smaller ID was found, so this wraps to the largest ID other than the current one: for
        // {2, 5, 9} and current 2 it picks 9. With no other item, -1 is looked up and null is
        // returned unless RoomItems has that key.
        foreach (int ItemID in ItemManager.instance.UnlockedItems)
        {

            if (ItemID != CurrentID)
            {
                if (ItemID > tempID)
                {
                    tempID = ItemID;
                }

            }

            i++;
        }

        return ItemManager.instance.RoomItems.ContainsKey(tempID) ? ItemManager.instance.RoomItems[tempID].holdeableSprite : null;
    }

    Sprite GetNextUnlockedItem()
    {
        int i = 0;
        int CurrentID = GetCurrentItemID();

        i = 0;
        // 9999 marks no match, so the first pass finds the smallest unlocked ID above the current
        // one, ignoring IDs of 9999 or more. For {2, 5, 9}, current 5 gives 9.
        int tempID = 9999;
        foreach (int ItemID in ItemManager.instance.UnlockedItems)
        {
            if (ItemID > CurrentID)
            {
                if (ItemID < tempID)
                {
                    tempID = ItemID;
                }
            }
            i++;
        }
        if (tempID < 9999)
        {
            return ItemManager.instance.RoomItems.ContainsKey(tempID) ? ItemManager.instance.RoomItems[tempID].holdeableSprite : null;
        }


        // Wraps to the smallest ID below the current one: for {2, 5, 9} and current 9 it picks 2.
        foreach (int ItemID in ItemManager.instance.UnlockedItems)
        {

            if (ItemID != CurrentID)
            {
                if (ItemID < tempID)
                {
                    if (ItemID < CurrentID)
                    {
                        tempID = ItemID;
                    }
                }

            }

            i++;
        }

        return ItemManager.instance.RoomItems.ContainsKey(tempID) ? ItemManager.instance.RoomItems[tempID].holdeableSprite : null;
    }

    public void NextBioPage()
    {

        // The inventory's current tab decides whether paging walks items or cats.
        if (InventoryManager.instance.currentType == InventoryType.items)
        {
            EnableBioNoDrag(GetNextUnlockedItem());
        }
        else
        {
            EnableBioNoDrag(GetNextUnlockedCat());
        }

    }

    public void PreviousBioPage()
    {
        if (InventoryManager.instance.currentType == InventoryType.items)
        {
            EnableBioNoDrag(GetPreviousUnlockedItem());
        }
        else
        {
            EnableBioNoDrag(GetPreviousUnlockedCat());
        }
    }

    public static string GetCatName(int iImage)
    {
        // Overwrites the shared ImageID as a side effect.
        ImageID = iImage;
        if (PlayerPrefs.HasKey("CUSTOMNAME_" + ImageID + RoomData.LoadName))
        {
            return PlayerPrefs.GetString("CUSTOMNAME_" + ImageID + RoomData.LoadName);
        }
        else
        {
            // ID 0 has no localized row, because the name lookup uses ID - 1, so it gets the fixed
            // name "GemDog" instead.
            if (ImageID == 0)
                return "GemDog";

            return LocalizeText.GetTextOnNameBIO((Google2u.Cats.rowIds)(ImageID - 1));
        }

    }

    public static string GetCatBio()
    {
        // Reads the ID left by the last bio or GetCatName call; no guard covers ID 0 here.
        return LocalizeText.GetTextOnRowBIO((Google2u.Cats.rowIds)(ImageID - 1));
    }

    public static string GetCatName(Sprite iImage)
    {
        ImageID = int.Parse(iImage.name.Substring(5, iImage.name.Length - 5));
        if (PlayerPrefs.HasKey("CUSTOMNAME_" + ImageID + RoomData.LoadName))
        {
            return PlayerPrefs.GetString("CUSTOMNAME_" + ImageID + RoomData.LoadName);
        }
        else 
        {
            if (ImageID == 0)
                return "GemDog";
            return LocalizeText.GetTextOnNameBIO((Google2u.Cats.rowIds)(ImageID - 1));
        }
    }

    public void SaveNameChange(InputField iString)
    {
        // A non-empty entry is stored as the custom name. An empty entry deletes it and refills
        // the field with the default name, since GetCatName then finds no custom key.
        if (iString.text != string.Empty)
        {
            PlayerPrefs.SetString("CUSTOMNAME_" + ImageID + RoomData.LoadName, iString.text);
            PlayerPrefs.Save();
        }
        else
        {
            PlayerPrefs.DeleteKey("CUSTOMNAME_" + ImageID + RoomData.LoadName);
            PlayerPrefs.Save();
            TextArea.text=(GetCatName(ProfileImage.sprite));
        }
        // Refreshes the main cat's displayed name when one exists.
        if (Cat.maincat != null)
        {
            Cat.maincat.UpdateCatName();
        }
    }


    public void ShareCat()
    {
        Debug.Log("Share");
        NewCatShare.gameObject.SetActive(true);
        // The share panel must be active before EnableCatShareWithout receives the profile sprite.
        NewCatShare.GetComponent<NewCatShare>().EnableCatShareWithout(ProfileImage.sprite);
            

    }

}
