/*
 * Plays Unity Ads videos and grants a reward when one is watched to the end. Start registers the
 * static instance, initializes ads, and starts a coroutine that dims AdsButton and keeps isAdReady
 * false until an ad is ready. Each show method runs only while isAdReady is true, and restarts
 * that wait as soon as the ad is shown. After any result the callback waits six seconds and then
 * asks BannerManagger to try a banner. OnAd is shared with FixedUpdate: while it is false, the
 * screen is held in portrait.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class adsmanager : MonoBehaviour
{
    private const string gameId = "UNITY_ADS_GAME_ID";
    private const string iOSID = "UNITY_ADS_IOS_GAME_ID";
    public static adsmanager instance;
    public Image AdsButton;
    /// <summary>
    /// Holds the running readiness coroutine so it can be stopped before a new one starts; the
    /// coroutine sets this back to null when it finishes.
    /// </summary>
    IEnumerator AdRoutine;
    IEnumerator BannerRoutine;
    public bool isAdReady;
    bool OnAd;

    // Use this for initialization
    void Start()
    {
        // Only the first instance is registered; later ones keep running but are not reachable
        // through instance.
        if (instance == null)
        {
            instance = this;
        }
        if (Advertisement.isSupported)
        {
            Advertisement.Initialize(gameId);
        }
        AdRoutine = WaitForAdAndEnable();
        StartCoroutine(AdRoutine);
    }
    void FixedUpdate()
    {
        
        // While an ad is showing, the orientation is left alone; otherwise each physics step puts
        // it back to portrait.
        if(!OnAd)
        {
            if (Screen.orientation != ScreenOrientation.Portrait)
            {
                Screen.orientation = ScreenOrientation.Portrait;
            }
        }
    }
    public void ShowAdReturnCat()
    {
        if (isAdReady)
        {
            // Set before Show and cleared in the callback for every result, so the portrait lock
            // resumes after the ad closes.
            OnAd = true;
            var options = new ShowOptions
            {
                resultCallback = result =>
                {
                    OnAd = false;
                    switch (result)
                    {
                        case ShowResult.Finished:
                            // Only Finished gives the reward; a skipped or failed ad gives
                            // nothing.
                            Cat.maincat.ForceCatReturn();
                            AnaliticsEvents.WatchAdBell();
                            SoundManager.instance.PlaySound("Bell");
                            break;
                        case ShowResult.Skipped:

                            break;
                        case ShowResult.Failed:

                            break;
                    }
                    if(BannerRoutine!=null)
                    {
                        BannerRoutine = null;
                    }
                    BannerRoutine = WaitTryAdBanner();
                    StartCoroutine(BannerRoutine);
                }
            };
            // A null placement ID uses the default placement.
            Advertisement.Show(null, options);

            if(AdRoutine!=null)
                StopCoroutine(AdRoutine);
            // The button is dimmed again at once and stays dimmed until the next ad reports ready.
            AdRoutine = WaitForAdAndEnable();
            StartCoroutine(AdRoutine);
        }
    }
    public void ShowAdGainMoney()
    {
        if (isAdReady)
        {
            OnAd = true;
            var options = new ShowOptions
            {
                resultCallback = result =>
                {
                    OnAd = false;
                    switch (result)
                    {
                        case ShowResult.Finished:
                           // A full view adds 50 coins.
                           ItemManager.instance.AddCoins(50);
                            SoundManager.instance.PlaySound("Coin get");
                            break;
                        case ShowResult.Skipped:
                           
                            break;
                        case ShowResult.Failed:

                            break;
                    }
                    if (BannerRoutine != null)
                    {
                        BannerRoutine = null;
                    }
                    BannerRoutine = WaitTryAdBanner();
                    StartCoroutine(BannerRoutine);
                }
            };
            Advertisement.Show(null, options);

            if(AdRoutine!=null)
                StopCoroutine(AdRoutine);
            AdRoutine = WaitForAdAndEnable();
            StartCoroutine(AdRoutine);
        }
        else
        {
            // Unlike ShowAdReturnCat, a press while no ad is ready also restarts the readiness
            // wait.
            if (AdRoutine != null)
                StopCoroutine(AdRoutine);
            AdRoutine = WaitForAdAndEnable();
            StartCoroutine(AdRoutine);
        }
    }
    IEnumerator WaitTryAdBanner()
    {
        // The banner attempt waits six seconds after the ad closes.
        yield return new WaitForSeconds(6.0f);
        if(BannerManagger.instance!=null)
        {
            BannerManagger.instance.TryShowAdBanner();
        }
        BannerRoutine = null;
    }
    IEnumerator WaitForAdAndEnable()
    {
        isAdReady = false;
        // Half alpha marks the button as unavailable until an ad is ready.
        AdsButton.color = new Color(1.0f, 1.0f, 1.0f, 0.5f);
        yield return new WaitForSeconds(0.1f);
        while (!Advertisement.IsReady())
        {
            // Polls once per frame until the ad service reports ready.
            yield return null;
        }
        AdsButton.color = new Color(1.0f, 1.0f, 1.0f, 1.0f);
        isAdReady = true;
        AdRoutine = null;
    }
}
