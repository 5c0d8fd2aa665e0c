/*
 * Checks the store code per platform by setting UNITY_PLATFORM before launch. Each platform has
 * its own product id prefix and its own purchase manager. Without Paid() purchases are answered
 * unpaid; with it they complete, so their grants appear in the saved Gems and Coins. Prices can
 * come from a listing file named by STORE_LISTING.
 */
using Xunit;

public class StoreManagersTests
{
    const string Played = "/tmp/played";

    static GameRun On(string platform, object seed = null)
    {
        var run = new GameRun().Seed(seed ?? new { LastTutorialPath = Played });
        run.Settings["UNITY_PLATFORM"] = platform;
        return run;
    }

    [Theory]
    [InlineData("Android", "com.daldanex.kleptocats.")]
    [InlineData("IPhonePlayer", "com.daldanex.kleptocats1.")]
    public void PriceLabelsComeFromTheStoreOrElseTheSavedPrice(string platform, string prefix)
    {
        // The seed saves a price only for the fourth pack, and the listing below prices only the
        // first.
        var run = On(platform, new Dictionary<string, string> { { "LastTutorialPath", Played }, { prefix + "gempack4 price", "8.49 EUR" } });
        // The listing is written before launch into the data folder, which Seed in On has already
        // created.
        string listing = Path.Combine(run.DataPath, "listing.json");
        File.WriteAllText(listing, "{\"" + prefix + "gempack1\": {\"title\": \"10 gems\", \"price\": 1.09, \"currency\": \"EUR\"}}");
        run.Settings["STORE_LISTING"] = listing;
        run.Play("wait 10", "call Inventory InventoryManager.EnableShop", "show GemShop");
        string shop = run.After("show GemShop");
        // The first pack's label shows the listed 1.09 EUR, two lines below its card name.
        Assert.Matches("GemPack1 .*\n.*\n    StorePrice text=\"1.09 EUR\"", shop);
        Assert.Contains("StorePrice text=\"\"", shop);
        Assert.Contains("StorePrice text=\"8.49 EUR\"", shop);
        // A price read from the store is saved under "<id> price", the same key as the seeded
        // fourth-pack price.
        Assert.Equal("1.09 EUR", run.Pref(prefix + "gempack1 price"));
    }

    [Theory]
    [InlineData("Android", "Store AndroidPurchaseManager", "com.daldanex.kleptocats.megasale")]
    [InlineData("IPhonePlayer", "Store IOSPurchaseManager", "com.daldanex.kleptocats1.megasale")]
    public void PurchasesAreAnsweredUnpaidAndGrantNothing(string platform, string manager, string sale)
    {
        var run = On(platform);
        run.Play("wait 10", "call " + manager + ".TryPurchase 2", "call " + manager + ".TryPurchaseSKU " + sale, "wait 2", "show ThankYou");
        // Splitting on ": not paid" counts two answers, one per purchase. No Gems key is ever
        // saved.
        Assert.Equal(2, run.Output.Split(": not paid").Length - 1);
        Assert.Null(run.Pref("Gems"));
        Assert.Equal("ThankYou (off)\n", run.After("show ThankYou"));
    }

    [Theory]
    [InlineData("Android", "Store AndroidPurchaseManager", "com.daldanex.kleptocats.megasale")]
    [InlineData("IPhonePlayer", "Store IOSPurchaseManager", "com.daldanex.kleptocats1.megasale")]
    public void PaidGemPackAndSaleGrantTheirGemsAndCoinsAndThankYou(string platform, string manager, string sale)
    {
        var run = On(platform).Paid();
        run.Play("wait 10", "call " + manager + ".TryPurchase 2", "wait 3", "call Managers ItemManager.GetGems",
            "call " + manager + ".TryPurchaseSKU " + sale, "wait 3", "show ThankYou");
        // The second gem pack brings 70 gems. The sale adds 500 more, to 570, and 5000 coins.
        Assert.Equal("= 70", run.Results()[0]);
        Assert.Equal("570", run.Pref("Gems"));
        Assert.Equal("5000", run.Pref("Coins"));
        Assert.StartsWith("ThankYou image", run.After("show ThankYou"));
    }

    [Theory]
    [InlineData("Android", "Store AndroidPurchaseManager")]
    [InlineData("IPhonePlayer", "Store IOSPurchaseManager")]
    public void AfterABasementTripAPurchasePaysOnce(string platform, string manager)
    {
        var run = On(platform).Paid();
        // "scene 2" opens the basement, and ReturnToRooms comes back before the purchases. Both
        // buys together leave 25 gems, and the sale line must appear exactly once.
        run.Play("wait 10", "scene 2", "call BasementManager BasementManager.ReturnToRooms", "wait 3",
            "call " + manager + ".TryPurchase 1", "call Store HyperStoreManager.BuyProduct 6", "wait 3");
        Assert.Equal("25", run.Pref("Gems"));
        Assert.Single(run.Output.Split('\n'), line => line == "Buy sale with index: 6");
    }

    [Fact]
    public void RestorePurchasesSaysWhatItRestoredOrThatTheStoreIsOut()
    {
        var run = On("Android");
        run.Play("wait 10", "call Store AndroidPurchaseManager.RestorePurchases", "wait 2");
        Assert.Contains("[message] Success: Restored! : 0 products", run.Output);

        var ios = On("IPhonePlayer");
        // The iOS run calls the Android manager's restore, and the reply is the could-not-connect
        // message.
        ios.Play("wait 10", "call Store AndroidPurchaseManager.RestorePurchases");
        Assert.Contains("[message] MEOW: Could not connect to the store!", ios.Output);
    }

    [Fact]
    public void GooglePlayTakesScoresPerLeaderboardOnceConnected()
    {
        var run = On("Android");
        run.Play("wait 10", "call Store AndroidPurchaseManager.ReportScore 12",
            "call Store AndroidPurchaseManager.ReportScoreThree 3", "call LeaderboardButton InitPlayServicesButton.TapPlayButton", "quit");
        Assert.Contains("leaderboards:\n  LEADERBOARD_ID_1: 12\n  LEADERBOARD_ID_3: 3\n", run.Output);

        // A later launch connects by itself, as the first sign-in was not cancelled.
        run.Play("wait 10", "call Store AndroidPurchaseManager.ReportScoreTwo 4", "call LeaderboardButton InitPlayServicesButton.TapPlayButton");
        Assert.Contains("leaderboards:\n  LEADERBOARD_ID_2: 4\n", run.Output);
    }

    [Fact]
    public void GameCenterSignsInForAFirstScoreAndSkipsScoresOfZero()
    {
        var run = On("IPhonePlayer");
        run.Play("wait 10", "call Store IOSPurchaseManager.ReportScore 7", "wait 0.1", "call Store IOSPurchaseManager.ReportScoreTwo 0",
            "call Store IOSPurchaseManager.ReportScoreThree 4", "call Store IOSPurchaseManager.ShowLeaderBoards");
        // On iOS the first score starts the Game Center sign-in and is posted a moment later. A
        // score of 0 prints nothing.
        Assert.Contains("[game center] Local Player signed in\n", run.After("call Store IOSPurchaseManager.ReportScore 7"));
        Assert.Contains("minigamescores score 7", run.After("wait 0.1"));
        Assert.Equal("", run.After("call Store IOSPurchaseManager.ReportScoreTwo 0"));
        Assert.Contains("minigamescores3 score 4", run.Output);
        Assert.Contains("leaderboard com.daldanex.kleptocats1.minigamescores: 7", run.After("call Store IOSPurchaseManager.ShowLeaderBoards"));
    }
}
