// Stand-in for the iOS native plug-in (global namespace): StoreKit billing and Game Center. It works
// only when the game runs on iOS (UNITY_PLATFORM=IPhonePlayer); elsewhere the store and Game Center
// fail. The store sells the products of the store listing (UnityEngine.Purchasing.StoreListing) and
// answers after a short time; every purchase is answered unpaid (cancelled) unless a test set
// StoreListing.Paid. A local player signs in; reported scores are kept per leaderboard (the best
// one) and printed when a leaderboard shows.
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Purchasing;

public abstract class ISN_Singleton<T> : MonoBehaviour where T : MonoBehaviour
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
}

public class ISN_Error
{
    public int Code { get; internal set; }
    public string Description { get; internal set; }
}

public class ISN_Result
{
    public ISN_Result(ISN_Error error) { Error = error; }

    public ISN_Error Error { get; private set; }
    public bool IsSucceeded { get { return Error == null; } }

    internal static ISN_Error Unavailable() { return new ISN_Error { Code = 0, Description = "Not available on " + Application.platform }; }
}

public enum InAppPurchaseState { Purchased, Restored, Deferred, Failed }

public class IOSStoreKitResult : ISN_Result
{
    public IOSStoreKitResult(string productIdentifier, InAppPurchaseState state, ISN_Error error) : base(error)
    {
        ProductIdentifier = productIdentifier;
        State = state;
    }

    public string ProductIdentifier { get; private set; }
    public InAppPurchaseState State { get; private set; }
    public string Receipt { get; internal set; }
}

public class IOSProductTemplate
{
    public string Id;
    public string LocalizedPrice;
    public float Price;
    public string CurrencyCode;
}

public class IOSInAppPurchaseManager : ISN_Singleton<IOSInAppPurchaseManager>
{
    public static event Action<ISN_Result> OnStoreKitInitComplete;
    public static event Action<IOSStoreKitResult> OnTransactionComplete;

    public List<IOSProductTemplate> Products { get; } = new List<IOSProductTemplate>();

    /// <summary>Loads the listed products with their prices.</summary>
    public void LoadStore()
    {
        StoreListing.Later(() =>
        {
            bool available = Application.platform == RuntimePlatform.IPhonePlayer;
            Products.Clear();
            if (available)
                foreach (KeyValuePair<string, StoreListing.Item> listed in StoreListing.All())
                    Products.Add(new IOSProductTemplate { Id = listed.Key, LocalizedPrice = listed.Value.LocalizedPrice, Price = (float)listed.Value.price, CurrencyCode = listed.Value.currency });
            if (OnStoreKitInitComplete != null) OnStoreKitInitComplete(new ISN_Result(available ? null : ISN_Result.Unavailable()));
        });
    }

    public IOSProductTemplate GetProductById(string id) { return Products.Find(p => p.Id == id); }

    public void BuyProduct(string productId)
    {
        StoreListing.Later(() =>
        {
            IOSStoreKitResult result;
            if (GetProductById(productId) == null)
                result = new IOSStoreKitResult(productId, InAppPurchaseState.Failed, new ISN_Error { Code = 0, Description = "Unknown product" });
            else if (StoreListing.Pay(productId))
                result = new IOSStoreKitResult(productId, InAppPurchaseState.Purchased, null) { Receipt = Convert.ToBase64String(Guid.NewGuid().ToByteArray()) };
            else
                result = new IOSStoreKitResult(productId, InAppPurchaseState.Failed, new ISN_Error { Code = 2, Description = "Payment cancelled" });
            if (OnTransactionComplete != null) OnTransactionComplete(result);
        });
    }
}

public static class GameCenterManager
{
    public static event Action<ISN_Result> OnAuthFinished;

    /// <summary>The best score reported to each leaderboard.</summary>
    public static readonly Dictionary<string, long> Scores = new Dictionary<string, long>();

    public static bool IsInitialized { get; private set; }

    /// <summary>On iOS a local player signs in; elsewhere Game Center is unavailable.</summary>
    public static void Init()
    {
        IsInitialized = Application.platform == RuntimePlatform.IPhonePlayer;
        Debug.Log("[game center] " + (IsInitialized ? "Local Player signed in" : "unavailable"));
        if (OnAuthFinished != null) OnAuthFinished(new ISN_Result(IsInitialized ? null : ISN_Result.Unavailable()));
    }

    public static void ReportScore(long score, string leaderboardId)
    {
        Scores[leaderboardId] = Scores.TryGetValue(leaderboardId, out long best) ? Math.Max(best, score) : score;
        Debug.Log("[game center] " + leaderboardId + " score " + score);
    }

    public static void ShowLeaderboard(string leaderboardId)
    {
        Debug.Log("[game center] leaderboard " + leaderboardId + ": " + (Scores.TryGetValue(leaderboardId, out long best) ? best.ToString() : "no score"));
    }
}
