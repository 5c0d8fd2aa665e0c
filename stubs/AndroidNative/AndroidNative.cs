// Stand-in for the Android native plug-in (global namespace): Google Play billing, the Google Play
// connection, its leaderboards and native messages. It works only when the game runs on Android
// (UNITY_PLATFORM); elsewhere billing and the connection fail. The store sells the products of the
// store listing (UnityEngine.Purchasing.StoreListing) and answers after a short time; every purchase
// is answered unpaid (cancelled) unless a test set StoreListing.Paid. A local player connects;
// submitted scores are kept per leaderboard (the best one) and printed when the leaderboards show.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;

public abstract class SA_Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
    static T _instance;

    public static T Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new GameObject(typeof(T).Name).AddComponent<T>();
                DontDestroyOnLoad(_instance.gameObject);
            }
            return _instance;
        }
    }

    public static T instance { get { return Instance; } }
}

public class BillingResult
{
    // Google Play billing response codes.
    public const int OK = 0, USER_CANCELED = 1, BILLING_UNAVAILABLE = 3, ITEM_UNAVAILABLE = 4, ITEM_NOT_OWNED = 8;

    public BillingResult(int response, string message, GooglePurchaseTemplate purchase = null)
    {
        this.response = response;
        this.message = message;
        this.purchase = purchase;
    }

    public int response { get; private set; }
    public string message { get; private set; }
    public GooglePurchaseTemplate purchase { get; private set; }
    public bool isSuccess { get { return response == OK; } }
}

public class GoogleProductTemplate
{
    public string SKU;
    public string LocalizedPrice;
    public float Price;
    public string PriceCurrencyCode;
}

public class GooglePurchaseTemplate
{
    public string SKU;
    public string signature;
}

public class AndroidInventory
{
    public List<GoogleProductTemplate> Products = new List<GoogleProductTemplate>();
    public List<GooglePurchaseTemplate> Purchases = new List<GooglePurchaseTemplate>();

    public GoogleProductTemplate GetProductDetails(string SKU) { return Products.Find(p => p.SKU == SKU); }
}

public class AndroidInAppPurchaseManager : SA_Singleton<AndroidInAppPurchaseManager>
{
    public static event Action<BillingResult> ActionBillingSetupFinished;
    public static event Action<BillingResult> ActionRetrieveProducsFinished;
    public static event Action<BillingResult> ActionProductPurchased;
    public static event Action<BillingResult> ActionProductConsumed;

    public AndroidInventory Inventory { get; } = new AndroidInventory();
    public bool IsConnected { get; private set; }

    // Paid and not yet consumed.
    readonly List<GooglePurchaseTemplate> owned = new List<GooglePurchaseTemplate>();

    public void loadStore()
    {
        StoreListing.Later(() =>
        {
            IsConnected = Application.platform == RuntimePlatform.Android;
            Raise(ActionBillingSetupFinished, IsConnected ? new BillingResult(BillingResult.OK, "Setup successful.") : Unavailable());
        });
    }

    public void RetrieveProducDetails() { retrieveProducDetails(); }

    /// <summary>The listed products with their prices, and the purchases not yet consumed.</summary>
    public void retrieveProducDetails()
    {
        StoreListing.Later(() =>
        {
            if (!IsConnected)
            {
                Raise(ActionRetrieveProducsFinished, Unavailable());
                return;
            }
            Inventory.Products.Clear();
            foreach (KeyValuePair<string, StoreListing.Item> listed in StoreListing.All())
                Inventory.Products.Add(new GoogleProductTemplate { SKU = listed.Key, LocalizedPrice = listed.Value.LocalizedPrice, Price = (float)listed.Value.price, PriceCurrencyCode = listed.Value.currency });
            Inventory.Purchases.Clear();
            Inventory.Purchases.AddRange(owned);
            Raise(ActionRetrieveProducsFinished, new BillingResult(BillingResult.OK, "Inventory refresh done."));
        });
    }

    public void Purchase(string SKU)
    {
        StoreListing.Later(() =>
        {
            if (StoreListing.Find(SKU) == null)
            {
                Raise(ActionProductPurchased, new BillingResult(BillingResult.ITEM_UNAVAILABLE, "Item unavailable: " + SKU));
            }
            else if (StoreListing.Pay(SKU))
            {
                // Each payment adds a new owned entry, even for a SKU that is already owned and
                // not consumed. Google Play billing refuses that purchase with ITEM_ALREADY_OWNED
                // (7). The signature here is a random hex string, not Google Play's signature of
                // the purchase data.
                var purchase = new GooglePurchaseTemplate { SKU = SKU, signature = Guid.NewGuid().ToString("N") };
                owned.Add(purchase);
                Raise(ActionProductPurchased, new BillingResult(BillingResult.OK, "Purchase successful.", purchase));
            }
            else
            {
                Raise(ActionProductPurchased, new BillingResult(BillingResult.USER_CANCELED, "User canceled."));
            }
        });
    }

    public void consume(string SKU)
    {
        StoreListing.Later(() =>
        {
            GooglePurchaseTemplate purchase = owned.Find(p => p.SKU == SKU);
            if (purchase == null)
            {
                Raise(ActionProductConsumed, new BillingResult(BillingResult.ITEM_NOT_OWNED, "Item not owned: " + SKU));
                return;
            }
            owned.Remove(purchase);
            Raise(ActionProductConsumed, new BillingResult(BillingResult.OK, "Consume successful.", purchase));
        });
    }

    static BillingResult Unavailable() { return new BillingResult(BillingResult.BILLING_UNAVAILABLE, "Billing service unavailable on this device."); }

    static void Raise(Action<BillingResult> action, BillingResult result)
    {
        if (action != null) action(result);
    }
}

public enum GP_ConnectionResultCode { SUCCESS = 0, CANCELED = 13, API_UNAVAILABLE = 16 }

public class GooglePlayConnectionResult
{
    public GP_ConnectionResultCode code { get; internal set; }
    public bool IsSuccess { get { return code == GP_ConnectionResultCode.SUCCESS; } }
}

public class GooglePlayConnection : SA_Singleton<GooglePlayConnection>
{
    public static event Action<GooglePlayConnectionResult> ActionConnectionResultReceived;

    public bool IsConnected { get; private set; }

    /// <summary>On Android a local player connects; elsewhere the API is unavailable.</summary>
    public void Connect()
    {
        // The result is raised before Connect returns, so handlers run inside this call. The
        // plug-in reports it only after Google Play services answer.
        IsConnected = Application.platform == RuntimePlatform.Android;
        Debug.Log("[google play] " + (IsConnected ? "Local Player connected" : "unavailable"));
        if (ActionConnectionResultReceived != null)
            ActionConnectionResultReceived(new GooglePlayConnectionResult { code = IsConnected ? GP_ConnectionResultCode.SUCCESS : GP_ConnectionResultCode.API_UNAVAILABLE });
    }
}

public class GooglePlayManager : SA_Singleton<GooglePlayManager>
{
    /// <summary>The best score submitted to each leaderboard.</summary>
    public readonly Dictionary<string, long> Scores = new Dictionary<string, long>();

    public void SubmitScoreById(string leaderboardId, long score)
    {
        Scores[leaderboardId] = Scores.TryGetValue(leaderboardId, out long best) ? Math.Max(best, score) : score;
        Debug.Log("[google play] " + leaderboardId + " score " + score);
    }

    public void ShowLeaderBoardsUI()
    {
        Debug.Log("[google play] leaderboards:" + (Scores.Count == 0 ? " none" : ""));
        foreach (KeyValuePair<string, long> pair in Scores) Debug.Log("  " + pair.Key + ": " + pair.Value);
    }
}

public class AndroidMessage
{
    public static AndroidMessage Create(string title, string message)
    {
        // Only printed here, and no dialog shows; the plug-in's Create opens a native Android
        // alert with this title and message.
        Debug.Log("[message] " + title + ": " + message);
        return new AndroidMessage();
    }
}
