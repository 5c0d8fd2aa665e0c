// The main scene's album (InventoryManager), its bios (BioManager), the share card and the gem shop,
// wired as the Unity scene wires them.
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void Catalogue(GameObject canvas, GameObject gameUI, Cat cat)
    {
        cat.CatName = UI("CatName", gameUI, typeof(Text)).GetComponent<Text>();
        Resources.RegisterPrefab("UI/Portrait", () => UI("Portrait", null, typeof(Image), typeof(Button)));

        var inventory = UI("Inventory", canvas, typeof(InventoryManager)).GetComponent<InventoryManager>();
        GameObject catalogue = Window("Catalogue", inventory.gameObject, "Close");
        catalogue.AddComponent<OnSwipe>();
        UI("CatsTab", catalogue, typeof(Button));
        UI("ItemsTab", catalogue, typeof(Button));
        inventory.Catalogue = catalogue;
        inventory.PortraitWrapper = (RectTransform)UI("Portraits", catalogue).transform;
        inventory.PortraitPrefab = Resources.Load<GameObject>("UI/Portrait").GetComponent<Image>();
        inventory.LockedPortrait = Art("catalog-000");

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

        bio.NewCatShare = Window("NewCatShare", inventory.gameObject, "Close");
        var share = bio.NewCatShare.AddComponent<NewCatShare>();
        share.CatPicture = Picture("Picture", bio.NewCatShare, "share_cat");
        share.CatName = UI("CatName", bio.NewCatShare, typeof(Text)).GetComponent<Text>();
        share.NewCatTitle = Picture("NewCatTitle", bio.NewCatShare, "new_cat_title").gameObject;

        inventory.Shop = Window("GemShop", inventory.gameObject, "Close");
        GameObject free = UI("FreeGems", inventory.Shop, typeof(Button));
        free.AddComponent<SetFreeButtonName>().freeText = UI("Text", free, typeof(Text)).GetComponent<Text>();
    }
}
