// The boutique of scene 1: CatMosquino's window with its four tabs and its slot prefab (StoreItem),
// and CatDressManager's clothes (blank placeholder art).
using System.Collections.Generic;
using Events;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    const string StoreSlotPath = "Prefabs/StoreSlot";

    /// <summary>The boutique under the canvas; CatMosquino hides it once its slots are made.
    /// Its tabs' buttons call OpenHatTab … OpenTailTab and SetTabPosition with their own transform.</summary>
    static void Boutique(GameObject canvas)
    {
        var dresses = Make("CatDressManager", null, typeof(CatDressManager)).GetComponent<CatDressManager>();
        dresses.HatItems = Clothes("hat", ("Top hat", 100, eCurrencyType.coins), ("Beret", 150, eCurrencyType.coins), ("Crown", 5, eCurrencyType.gems));
        dresses.GlassItems = Clothes("glass", ("Round glasses", 100, eCurrencyType.coins), ("Sunglasses", 3, eCurrencyType.gems));
        dresses.DressItems = Clothes("dress", ("Bow tie", 120, eCurrencyType.coins), ("Raincoat", 4, eCurrencyType.gems));
        dresses.TailItems = Clothes("tail", ("Ribbon", 80, eCurrencyType.coins), ("Bell", 2, eCurrencyType.gems));

        var boutique = Picture("Boutique", canvas, "boutique").gameObject.AddComponent<CatMosquino>();
        GameObject tabs = UI("Tabs", boutique.gameObject);
        string[] names = { "Hats", "Glasses", "Dresses", "Tails" };
        for (int i = 0; i < names.Length; i++)
            UI(names[i], tabs, typeof(Button)).transform.localPosition = new Vector3(0, -100 * i, 0);
        boutique.Tab = Picture("Tab", boutique.gameObject, "tab").GetComponent<RectTransform>();
        boutique.StoreNode = UI("Store", boutique.gameObject);
        boutique.StoreContent = UI("Content", boutique.StoreNode).GetComponent<RectTransform>();
        UI("Close", boutique.gameObject, typeof(Button));
        boutique.StoreItemsQuantity = 9;
        boutique.storeItems = new List<StoreItem>();
        Resources.RegisterPrefab(StoreSlotPath, StoreSlot);
        boutique.slotPrefab = Resources.Load<GameObject>(StoreSlotPath).GetComponent<StoreItem>();
    }

    static List<DressPair> Clothes(string kind, params (string name, int price, eCurrencyType currency)[] items)
    {
        var list = new List<DressPair>();
        for (int i = 0; i < items.Length; i++)
            list.Add(new DressPair { ID = i + 1, Name = items[i].name, Price = items[i].price, currencyType = items[i].currency, ShopSprite = Art(kind + "_" + (i + 1)) });
        return list;
    }

    /// <summary>The slot prefab: picture, name, and one node a state (the price with its currency
    /// shows while purchasable); its button calls StoreItem.OnClick.</summary>
    static GameObject StoreSlot()
    {
        var slot = UI("StoreSlot", null, typeof(Button), typeof(StoreItem)).GetComponent<StoreItem>();
        slot.ItemImage = Picture("Picture", slot.gameObject, "none");
        slot.NameText = UI("Name", slot.gameObject, typeof(Text)).GetComponent<Text>();
        GameObject locked = Picture("Locked", slot.gameObject, "locked").gameObject;
        slot.PriceText = UI("Price", slot.gameObject, typeof(Text)).GetComponent<Text>();
        slot.CurrencyImage = Picture("Currency", slot.PriceText.gameObject, "coins");
        slot.CurrencySprites = new[] { Art("coins"), Art("gems") };
        slot.StateNodes = new[] { locked, slot.PriceText.gameObject, Picture("Wear", slot.gameObject, "wear").gameObject, Picture("Equipped", slot.gameObject, "equipped").gameObject };
        return slot.gameObject;
    }
}
