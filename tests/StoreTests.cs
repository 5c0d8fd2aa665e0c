/*
 * Tests the default store and the weekly sale on seeded played games. Sale dates are saved as
 * DateTime.ToBinary strings, which Days builds as now plus a number of days.
 */
using Xunit;

public class StoreTests
{
    const string Played = "/tmp/played";
    static string Days(int days) { return DateTime.Now.AddDays(days).ToBinary().ToString(); }

    [Fact]
    public void StoreLabelsShowDashesUntilTheStoreIsUpThenPrices()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played });
        // At 7.5 s the store is not up, so the labels show "--". Two seconds later the fourth pack
        // shows its price.
        run.Play("wait 7.5", "call Inventory InventoryManager.EnableShop", "wait 0.1", "show GemShop/GemPack1", "wait 2", "show GemShop/GemPack4");
        Assert.Contains("Price text=\"--\"", run.After("show GemShop/GemPack1"));
        Assert.Contains("Price text=\"9.99 USD\"", run.After("show GemShop/GemPack4"));
    }

    [Fact]
    public void PaidPurchaseReachesTheVerifierWithItsReceiptAndTheSale()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played }).Paid();
        run.Play("wait 10", "call Store HyperStoreManager.BuyProduct 6", "wait 2");
        Assert.Contains("Buy sale with index: 6", run.Output);
        // The startup hook loaded by Paid() prints this line at exit, from the product the
        // verifier kept.
        Assert.Matches("\\[test\\] verified com.daldanex.kleptocats.gempacksale receipt \\{\"Store\":\"GooglePlay\",\"TransactionID\":\"\\w+\",\"Payload\":\"com.daldanex.kleptocats.gempacksale\"\\}", run.Output);
        Assert.DoesNotContain(run.Output.Split('\n'), line => line.Contains("Exception"));
    }

    [Fact]
    public void WeeklySaleRollsOnFirstOpeningThenCyclesOnceItsDatePasses()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played });
        // The shop's first opening rolls SaleSet, and a scene reload keeps it. Writing "0" as
        // NEXT_WEEKLY_SALE puts the date long past, so the next opening moves the sale on by one.
        run.Play("wait 8", "call Inventory InventoryManager.EnableShop", "call PlayerPrefs.GetInt SaleSet", "scene 1", "wait 1", "call PlayerPrefs.GetInt SaleSet",
            "call PlayerPrefs.SetString NEXT_WEEKLY_SALE 0", "scene 1", "wait 1", "call Inventory InventoryManager.EnableShop", "call PlayerPrefs.GetInt SaleSet", "show SaleButton");
        // The cycle wraps over four sales, so a first roll of 3 gives 0.
        int first = int.Parse(run.Results()[0].Substring(2)), next = (first + 1) % 4;
        Assert.InRange(first, 0, 3);
        Assert.Equal(new[] { "= " + first, "= " + first, "= " + next }, run.Results());
        Assert.Contains("  Sale" + next + " image", run.After("show SaleButton"));
        // Three entries under SaleButton print "(off)": the sales not chosen.
        Assert.Equal(3, run.After("show SaleButton").Split(" (off)").Length - 1);
        Assert.True(DateTime.FromBinary(long.Parse(run.Pref("NEXT_WEEKLY_SALE"))) < DateTime.Now.AddYears(-100));
    }

    [Fact]
    public void BlockedButtonShowsWhileWaitUntilSundayIsSetAndARollClearsIt()
    {
        // The date two days ahead has not passed, so WaitUntilSunday keeps the blocked button
        // shown.
        var run = new GameRun().Seed(new { LastTutorialPath = Played, SaleSet = 3, WaitUntilSunday = 1, NEXT_WEEKLY_SALE = Days(2) });
        run.Play("wait 8", "call Inventory InventoryManager.EnableShop", "show WeeklySale");
        Assert.Contains("  SaleButton (off)\n  SaleBlocked image", run.After("show WeeklySale"));

        var rolled = new GameRun().Seed(new { LastTutorialPath = Played, SaleSet = 3, WaitUntilSunday = 1, NEXT_WEEKLY_SALE = Days(-1) });
        rolled.Play("wait 8", "call Inventory InventoryManager.EnableShop", "show WeeklySale");
        // With the date a day past, SaleSet 3 cycles to (3 + 1) % 4 = 0, and the roll clears
        // WaitUntilSunday.
        Assert.Contains("Sale0 image", rolled.After("show WeeklySale"));
        Assert.Contains("SaleBlocked (off)", rolled.After("show WeeklySale"));
        Assert.Equal("0", rolled.Pref("WaitUntilSunday"));
    }
}
