// The main scene's store: the Unity IAP store (HyperStoreManager, AdjustPurchaseManager), the Android
// and iOS store managers, the gem shop (InventoryManager.Shop) filled with its gem packs' price labels and the weekly sale, the
// thank-you window and the leaderboard button.
using HyperStore;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void StoreScene(GameObject canvas, GameObject gameUI, GameObject shop)
    {
        GameObject store = Make("Store", null, typeof(HyperStoreManager), typeof(AdjustPurchaseManager), typeof(AndroidPurchaseManager), typeof(IOSPurchaseManager));
        var android = store.GetComponent<AndroidPurchaseManager>();
        var ios = store.GetComponent<IOSPurchaseManager>();
        android.CoinSKUS = new string[4];
        ios.CoinSKUS = new string[4];
        android.PriceLabels = ios.PriceLabels = new Text[4];
        android.SaleONESKU = SaleButton.AndroidIDs[0];
        ios.SaleONESKU = SaleButton.iOSIDs[0];
        android.ThankYou = ios.ThankYou = Window("ThankYou", canvas, "Ok");

        for (int i = 0; i < 4; i++)
        {
            GameObject pack = Product("GemPack" + (i + 1), shop, i);
            // The Android and iOS store managers' label (one of them runs, by platform).
            android.PriceLabels[i] = UI("StorePrice", pack, typeof(Text)).GetComponent<Text>();
            android.CoinSKUS[i] = HyperStoreManager._productsAndroid[i];
            ios.CoinSKUS[i] = "com.daldanex.kleptocats1.gempack" + (i + 1);
        }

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

        var leaderboards = UI("LeaderboardButton", gameUI, typeof(Image), typeof(Button), typeof(InitPlayServicesButton)).GetComponent<InitPlayServicesButton>();
        leaderboards.mRenderer = leaderboards.GetComponent<Image>();
        leaderboards.PlaySprite = Art("play_games");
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
