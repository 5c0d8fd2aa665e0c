using System.Reflection;
using UnityEngine;
using UnityEngine.Purchasing;

public static class PaidStore
{
    /// <summary>The start with the store stand-ins switched to paid: this assembly's StartupHook is
    /// loaded into the start's process (a .NET startup hook) before the game runs.</summary>
    public static GameRun Paid(this GameRun run)
    {
        run.Settings["DOTNET_STARTUP_HOOKS"] = typeof(PaidStore).Assembly.Location;
        return run;
    }
}

/// <summary>Runs in the start's process (DOTNET_STARTUP_HOOKS): purchases are paid; at exit it prints
/// the product that the store's AdjustPurchaseManager last verified, with its receipt.</summary>
internal static class StartupHook
{
    public static void Initialize()
    {
        StoreListing.Paid = true;
        AppDomain.CurrentDomain.ProcessExit += (sender, e) =>
        {
            GameObject store = GameObject.Find("Store");
            if (store == null) return;
            var product = (Product)typeof(AdjustPurchaseManager).GetField("currentProduct", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(store.GetComponent<AdjustPurchaseManager>());
            if (product != null) Console.WriteLine("[test] verified " + product.definition.id + " receipt " + product.receipt);
        };
    }
}
