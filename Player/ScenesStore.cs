// The main scene's store: the Unity IAP store (HyperStoreManager, AdjustPurchaseManager) and the
// shop window with its gem packs' price labels and the weekly sale.
using HyperStore;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void StoreScene(GameObject canvas)
    {
        Make("Store", null, typeof(HyperStoreManager), typeof(AdjustPurchaseManager));

        GameObject shop = UI("Shop", canvas, typeof(Image));
        shop.GetComponent<Image>().sprite = Art("Shop");
        for (int i = 0; i < 4; i++)
            Product("GemPack" + (i + 1), shop, i);

        var sale = UI("WeeklySale", shop, typeof(WeeklySale)).GetComponent<WeeklySale>();
        sale.bgTransform = UI("Background", sale.gameObject, typeof(Image)).GetComponent<RectTransform>();
        sale.saleButton = UI("SaleButton", sale.gameObject, typeof(SaleButton)).GetComponent<SaleButton>();
        sale.saleButton.Sales = new GameObject[SaleButton.AndroidIDs.Length];
        for (int i = 0; i < sale.saleButton.Sales.Length; i++)
            sale.saleButton.Sales[i] = Product("Sale" + i, sale.saleButton.gameObject, 4 + i);
        sale.saleButtonGO = sale.saleButton.gameObject;
        sale.saleButtonBlockedGO = Window("SaleBlocked", sale.gameObject, null);
        sale.scaleTweenerButtonBlocked = sale.saleButtonBlockedGO.AddComponent<ScaleTweener>();
        // The sale's buttons report the purchase to the weekly sale, as their purchase event is wired.
        HyperStoreManager.successCall += sale.PurchasedSale;
    }

    /// <summary>A button of the store's product at that index, with its price label.</summary>
    static GameObject Product(string name, GameObject parent, int index)
    {
        GameObject button = UI(name, parent, typeof(Image), typeof(Button));
        button.GetComponent<Image>().sprite = Art(name);
        var price = UI("Price", button, typeof(Text), typeof(StoreProduct)).GetComponent<StoreProduct>();
        price.index = index;
        price.text = price.GetComponent<Text>();
        return button;
    }
}
