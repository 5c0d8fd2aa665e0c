// The splash scene's cross promotion: the object Transition looks for by name, kept across scene
// loads, with the games list request, the three banners and the interstitial.
using RensaVia.Http;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>The scene's own game, as the list names it (the banners and interstitial skip it).</summary>
    public const string CrossPromoGameName = "CatGame";

    static void CrossPromo()
    {
        GameObject root = UI("CrossPromo_IntersitialAndBanners", null, typeof(HyperCrossActions), typeof(HyperCrossPromo),
            typeof(HyperCrossInterstatial), typeof(HttpRequestCore));
        var actions = root.GetComponent<HyperCrossActions>();
        actions.downloadOnEnable = true;
        actions.crossPromoBanners = UI("Banners", root);
        var promo = root.GetComponent<HyperCrossPromo>();
        promo.gameName = CrossPromoGameName;
        promo.banners = new GameObject[3];
        for (int i = 0; i < 3; i++)
            promo.banners[i] = UI("Banner" + i, actions.crossPromoBanners, typeof(Image), typeof(Button), typeof(GoToWeb));
        actions.crossPromoBanners.SetActive(false);

        var interstitial = root.GetComponent<HyperCrossInterstatial>();
        interstitial.gameName = CrossPromoGameName;
        interstitial.tutorialFinishedPlayerPrefsKey = "TutorialPassed";
        interstitial.uiGO = UI("Interstitial", root);
        interstitial.background = UI("Background", interstitial.uiGO, typeof(Image));
        interstitial.webPageBtn = UI("GoToWeb", interstitial.uiGO, typeof(Button), typeof(GoToWeb)).GetComponent<GoToWeb>();
        // Its close button (HideShowGO.HideGameObject) and Escape hide it.
        interstitial.uiGO.AddComponent<HideShowGO>().goToHideOnEscape = interstitial.uiGO;
        UI("Close", interstitial.uiGO, typeof(Button));
        interstitial.uiGO.SetActive(false);
    }
}
