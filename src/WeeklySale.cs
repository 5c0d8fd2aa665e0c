/*
 * Picks a weekly sale each time the object is enabled. InitWeeklySale moves the stored sale date
 * on by a week when it has passed, and advances the sale index. It passes that index to the sale
 * button and sizes the background. EnableDisableSaleBanner then shows the normal or the blocked
 * button, depending on the "WaitUntilSunday" flag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Purchasing;
using System;
using HyperStore;

public class WeeklySale : MonoBehaviour
{
    public SaleButton saleButton;
    public GameObject saleButtonGO;
    public GameObject saleButtonBlockedGO;

    public ScaleTweener scaleTweenerButtonBlocked;

    public RectTransform bgTransform;
    bool SaleEnabled = false;
    bool SaleSetted = false;
    const string WeeklySaleKey = "NEXT_WEEKLY_SALE";
    /// <summary>
    /// Default and sale values for the background's height, local y and anchored y.
    /// </summary>
    float DefaultSizeDelta = 320.68f;
    float DefaultHeight = -3.43f;
    float DefaultAnchored = -71.68f;
    float SaleSizeDelta = 425f;
    float SaleHeight = -33.65f;
    float SaleAnchored = -89f;

    private void OnEnable()
    {
        InitWeeklySale();
        EnableDisableSaleBanner();
    }

    public System.Collections.IEnumerator SaleBannerCoroutine()
    {
        yield return new WaitForSeconds(2.3f);
        EnableDisableSaleBanner(true);
    }

    public void EnableDisableSaleBanner(bool runTween = false){
        if (PlayerPrefs.GetInt("WaitUntilSunday", 0) == 0){
            saleButtonGO.SetActive(true);
            saleButtonBlockedGO.SetActive(false);
        }
        else
        {
            saleButtonGO.SetActive(false);
            saleButtonBlockedGO.SetActive(true);

            // Only SaleBannerCoroutine passes true, 2.3 s after it starts.
            if(runTween)
                scaleTweenerButtonBlocked.PlayTween();
        }

    }

    void SetBGSize(float SizeDelta, float Height, float Anchored)
    {
        bgTransform.localPosition = new Vector3(bgTransform.localPosition.x, Height, bgTransform.localPosition.z);
        // Both writes set the y position; the anchoredPosition write is applied last.
        bgTransform.anchoredPosition = new Vector2(bgTransform.anchoredPosition.x, Anchored);
        bgTransform.sizeDelta = new Vector2(bgTransform.sizeDelta.x, SizeDelta);
    }

    void EnableSaleWindow()
    {

        SetBGSize(SaleSizeDelta, SaleHeight, SaleAnchored);
        saleButton.gameObject.SetActive(true);
    }

    public void PurchasedSale(Product product)
    {
        int indexPurchased = HyperStoreManager.GetIndexWithID(product);
        if(indexPurchased > 3)
        {
            Debug.Log(String.Format("Buy sale with index: {0}", indexPurchased));
        }
    }

    void InitWeeklySale()
    {
        DateEvents.GetDate(WeeklySaleKey);

        if (DateEvents.GetDate(WeeklySaleKey) < DateTime.Now)
        {
            // Adds 7 days to the stored date, not to now, so after several missed weeks the date
            // can still be past, and it moves on again at the next enable.
            DateEvents.UpdateDatePair(WeeklySaleKey, DateEvents.GetDate(WeeklySaleKey).AddDays(7));

            int CurrentSale = PlayerPrefs.GetInt("SaleSet", -1);
            // With no saved sale, Random.Range(0, 4) picks 0 to 3; otherwise the index steps by
            // one, and 3 wraps to 0 on the next line.
            CurrentSale = CurrentSale == -1 ? UnityEngine.Random.Range(0, 4) : CurrentSale + 1;
            CurrentSale = CurrentSale >= 4 ? 0 : CurrentSale;

            PlayerPrefs.SetInt("SaleSet", CurrentSale);
            // A new week clears the blocked state, so the normal button shows again.
            PlayerPrefs.SetInt("WaitUntilSunday", 0);

        }

        saleButton.SetSaleType(PlayerPrefs.GetInt("SaleSet"));
        // EnableSaleWindow at once overwrites these default sizes with the sale layout.
        SetBGSize(DefaultSizeDelta, DefaultHeight, DefaultAnchored);
        EnableSaleWindow();
    }
}
