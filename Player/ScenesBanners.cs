// The main scene's ads and banners: the ad manager with its button, and BannerManagger's banners
// (ads, the bell ad, buy-a-cat, the new cat, rate-us, the last cat found, the sale).
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    static void Banners(GameObject canvas, GameObject gameUI, GameObject buyCatBanner)
    {
        var ads = Make("AdsManager", null, typeof(adsmanager)).GetComponent<adsmanager>();
        ads.AdsButton = Picture("AdsButton", gameUI, "AdsButton");
        ads.AdsButton.gameObject.AddComponent<Button>();

        var banners = Make("BannerManagger", null, typeof(BannerManagger)).GetComponent<BannerManagger>();
        banners.AdBanner = Window("AdBanner", canvas, "Watch");
        banners.AdBellBanner = Window("AdBellBanner", canvas, "Watch");
        banners.BuyCatBanner = buyCatBanner;
        banners.BFDNewCat = Window("NewCatBanner", canvas, null);
        banners.RateUs = Window("RateUs", canvas, "Rate");
        UI("DontRate", banners.RateUs, typeof(Button));
        UI("RemindLater", banners.RateUs, typeof(Button));
        banners.CatGameOver = Window("CatGameOver", canvas, "Close");

        GameObject sale = Window("SaleBanner", canvas, null);
        banners.SaleBanner = sale.AddComponent<SaleButton>();
        banners.SaleText = UI("SaleText", sale, typeof(Text)).GetComponent<Text>();
        banners.SaleCross = Window("SaleCross", sale, null);
    }
}
