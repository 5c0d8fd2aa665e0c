/*
 * Drives the room scene's pop-up banners: the ad offer, the ad bell, the buy-cat prompt, the
 * new-cat celebration, the rate-us dialog, the sale offer and the game-over skin panel. Start
 * waits until ItemManager.instance and Cat.maincat exist, then hooks handlers onto cat and item
 * events, so banners only react to gameplay after both are set up. Cat.TheftCount gates the rate
 * prompt, the ad banner and the sale banner. PlayerPrefs keys keep one-time flags such as
 * "FIRSTBUYCAT" and "RateLocked" across sessions.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using VoxelBusters.NativePlugins;
using UnityEngine.Purchasing;
using CatalogModel;

public class BannerManagger : MonoBehaviour
{
    public GameObject AdBanner;
    public GameObject AdBellBanner;
    public GameObject BuyCatBanner;
    public GameObject BFDNewCat;
    public GameObject RateUs;
    public GameObject CatGameOver;
    public SaleButton SaleBanner;
    public GameObject SaleCross;
    public Text SaleText;
    public string AndroidSaleSKU;
    public string iOSSaleSKU;

    public static BannerManagger instance;

    /// <summary>
    /// Holds the running idle-watch coroutine so that ShowAddBannerDelay can stop the previous one
    /// before starting a new one, keeping at most one running.
    /// </summary>
    IEnumerator AdBannerRoutine;
    // Use this for initialization
    IEnumerator Start()
    {
        // The first instance to start becomes the shared one; a later instance leaves it
        // unchanged.
        if (instance == null)
        {
            instance = this;
        }

        // Polls once per frame, because subscribing to Cat.maincat or ItemManager.instance before
        // they exist would dereference null.
        while (ItemManager.instance == null || Cat.maincat == null)
        {
            yield return null;
        }


       
        // CatItemTaken is subscribed through the Cat type, while the other events belong to the
        // main cat object.
        Cat.CatItemTaken += new Cat.CatEvents(TryShowNewCatBanner);
        Cat.CatItemTaken += new Cat.CatEvents(TryEnableSaleBanner);
        Cat.maincat.CatSendedEvent += new Cat.CatEvents(TryShowAdBanner);
        Cat.maincat.CatReturnedEvent += new Cat.CatEvents(HideAdBanner);
        Cat.maincat.CatSkinBought += new Cat.CatEvents(EnableBFDCatBanner);
        Cat.maincat.CatSkinBoughtHidden += new Cat.CatEvents(EnableBFDCatBannerNoDelay);
        ItemManager.instance.GameOverSkinEvent += new ItemManager.ItemEvent(EnableCatGameOver);

        

        
       
    }
    private void EnableCatGameOver(int Count)
    {
        CatGameOver.SetActive(true);
    }
    private void TryEnableSaleBanner()
    {
        // Fires on every 20th theft, for example at 20, 40 and 60; a count of 0 is excluded even
        // though 0 % 20 is 0.
        if (Cat.TheftCount != 0 && Cat.TheftCount % 20 == 0)
        {
            EnableSaleBanner();

        }
    }
    
    public void EnableSaleBanner()
    {
        
        // The sale banner is only scheduled once the store manager reports it is initialized;
        // otherwise the call does nothing.
        if (HyperStore.HyperStoreManager.instance.IsInitialized())
        {
            StartCoroutine(EnableSaleBannerDelay());
        }
    }

    public void StopBanners()
    {
        AdBanner.SetActive(false);
        AdBellBanner.SetActive(false);
    }
    IEnumerator EnableSaleBannerDelay()
    {
        
        // Staggers the sale banner, then its close button, so the close button appears about 3.8 s
        // after the call.
        yield return new WaitForSeconds(1.8f);
        SaleBanner.gameObject.SetActive(true);
        yield return new WaitForSeconds(2.0f);
        SaleCross.gameObject.SetActive(true);
    }
    public void EnableAdBanner()
    {
        // Showing either ad banner first hides the buy-cat prompt, so the two never overlap.
        DisableBuyCatBanner();
        AdBanner.SetActive(true);
    }
    public void EnableAdBell()
    {
        DisableBuyCatBanner();
        AdBellBanner.SetActive(true);
    }
    public void HideAdBanner()
    {
        AdBanner.SetActive(false);
        AdBellBanner.SetActive(false);
    }
    public void EnableBuyCatBanner()
    {
        // The buy-cat prompt only appears on level 0.
        if (RoomData.LevelId != 0)
            return;
        HideAdBanner();
        if (BuyCatBanner != null)
        {
            BuyCatBanner.SetActive(true);
        }

    }

    public void DisableBuyCatBanner()
    {
        if (BuyCatBanner != null)
        {
            BuyCatBanner.SetActive(false);
        }
    }

    public void EnableBFDCatBanner()
    {

        // The tutorial analytics event is sent only once per install, on the first skin purchase,
        // because the key is written right after.
        if (!PlayerPrefs.HasKey("FIRSTBUYCAT"))
        {
            AnaliticsEvents.TutorrialEvent("Tutorial9");
            PlayerPrefs.SetInt("FIRSTBUYCAT", 1);
        }
        StartCoroutine(DisableBannerAfterTime());

    }

    public void EnableBFDCatBannerNoDelay()
    {

        if (!PlayerPrefs.HasKey("FIRSTBUYCAT"))
        {
            AnaliticsEvents.TutorrialEvent("Tutorial9");
            PlayerPrefs.SetInt("FIRSTBUYCAT", 1);
        }
        StartCoroutine(DisableBannerNoDelay());


    }
    IEnumerator DisableBannerNoDelay()
    {
        // Remembers whether the ad banner was visible so it can be offered again after the
        // celebration ends.
        bool WasAdActive=false;
        if (AdBanner.activeInHierarchy)
        {
            WasAdActive = true;
            AdBanner.SetActive(false);
        }
        BFDNewCat.SetActive(true);

        // Pulses the banner between full and 0.803 scale: 0.04 s large, 1.4 s small, 0.04 s large,
        // 0.05 s small, about 1.53 s in all before it is hidden.
        BFDNewCat.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);

        yield return new WaitForSeconds(0.04f);
        
        BFDNewCat.transform.localScale = new Vector3(0.803f, 0.803f, 0.803f);
        yield return new WaitForSeconds(1.4f);

        BFDNewCat.transform.localScale = new Vector3(1.0f, 1.0f, 1.0f);

        yield return new WaitForSeconds(0.04f);

        BFDNewCat.transform.localScale = new Vector3(0.803f, 0.803f, 0.803f);
        yield return new WaitForSeconds(0.05f);

        BFDNewCat.SetActive(false);

        InventoryManager.instance.EnableNewCatShare();

        // TryShowAdBanner re-checks theft count and ad readiness, so the ad banner returns only if
        // those conditions still hold.
        if (WasAdActive)
        {
            TryShowAdBanner();
        }

    }

    public void HideBFDCatBanner()
    {
        BFDNewCat.SetActive(false);
    }
    private IEnumerator DisableBannerAfterTime()
    {
        // Unlike the no-delay variant, this waits 2 s first and pulses between 1.05 and 1.0 scale,
        // hiding the banner about 3.53 s after the call.
        yield return new WaitForSeconds(2);
        BFDNewCat.SetActive(true);
        BFDNewCat.transform.localScale = new Vector3(1.05f, 1.05f, 1.05f);


        yield return new WaitForSeconds(0.04f);

        BFDNewCat.transform.localScale = new Vector3(1f, 1.0f, 1.0f);
        yield return new WaitForSeconds(1.4f);

        BFDNewCat.transform.localScale = new Vector3(1.05f, 1.05f, 1.05f);

        yield return new WaitForSeconds(0.04f);

        BFDNewCat.transform.localScale = new Vector3(1f, 1.0f, 1.0f);
        yield return new WaitForSeconds(0.05f);

        HideBFDCatBanner();

    }
    public void TryShowAdBanner()
    {
        // No ad banner appears until more than 6 thefts. The rate prompt shows at 12, 18, 24 and
        // so on (above 10 and a multiple of 6), and there the "canShowInterstitials" flag is set
        // to 1 and "travelsCount" reset to 0 the first time.
        if (Cat.TheftCount > 6)
        {

            if (Cat.TheftCount > 10 && Cat.TheftCount % 6 == 0)
            {
                EnableRate();
                if (PlayerPrefs.GetInt("canShowInterstitials") == 0)
                {
                    PlayerPrefs.SetInt("canShowInterstitials", 1);
                    PlayerPrefs.SetInt("travelsCount", 0);

                }
            }


            // An ad offer is only scheduled when an ad is loaded and the ad banner is not already
            // showing.
            if (adsmanager.instance.isAdReady && !AdBanner.activeInHierarchy)
            {
                StartCoroutine(ShowAddBannerDelay());
            }
        }
    }

    IEnumerator TryShowAdBannerRoutine()
    {
        while (Cat.maincat.currentState == eCatState.Hidden)
        {
            yield return new WaitForSeconds(130.0f);

            if (!AdBanner.activeInHierarchy && !AdBellBanner.activeInHierarchy && Cat.maincat.currentState == eCatState.Hidden)
            {

            }


        }
    }

    IEnumerator ShowCatBuyBannerDelay()
    {
        yield return new WaitForSeconds(1.2f);
        EnableBuyCatBanner();
    }
    IEnumerator ShowAddBannerDelay()
    {
        yield return new WaitForSeconds(1.2f);
        PlayerPrefs.SetInt("lockgemui", 1);
        // Random.Range with integer bounds returns 0 to 99, so values 0 to 15 pick the bell: 16 in
        // 100, about a 16% chance.
        if (UnityEngine.Random.Range(0, 100) < 16)
        {
            EnableAdBell();
        }
        else
        {
            EnableAdBanner();
        }
        
        // Restarting the watcher after each shown banner keeps only one loop timing the hidden-cat
        // period.
        if (AdBannerRoutine!=null)
        {
            StopCoroutine(AdBannerRoutine);
        }
        AdBannerRoutine = TryShowAdBannerRoutine();
        StartCoroutine(AdBannerRoutine);
    }
    
    void TryShowNewCatBanner()
    {

        if (ItemManager.instance.GetCoins() > 999 && Cat.TheftCount > 3 && Cat.TheftCount % 3 == 0)
        {

        }
    }
    
    public void EnableRate()
    {
        // Once the player rates or declines, "RateLocked" exists and the prompt is never shown
        // again.
        if(!PlayerPrefs.HasKey("RateLocked"))
            RateUs.SetActive(true);
    }

    public void Rate()
    {

        // Rating locks the prompt before closing it and opening the store page.
        PlayerPrefs.SetInt("RateLocked", 1);
        AnaliticsEvents.RateUsGood();
        CloseRate();

        if (StandardPurchasingModule.Instance().appStore == AppStore.AmazonAppStore)
        {
            NPBinding.Utility.OpenStoreLink(NPSettings.Application.StoreIdentifier);
        }
        else
        {
            NPBinding.Utility.OpenStoreLink(NPSettings.Application.StoreIdentifier);
        }
    }

    public void DontRate()
    {
        AnaliticsEvents.RateUsBad();
        PlayerPrefs.SetInt("RateLocked", 1);
        CloseRate();
    }

    public void RemindLater()
    {
        AnaliticsEvents.RateUsLater();
        // Unlike Rate and DontRate, this closes without setting "RateLocked", so the prompt can
        // show again at the next qualifying theft count.
        CloseRate();
    }

    public void CloseRate()
    {
        RateUs.SetActive(false);
    }
}
