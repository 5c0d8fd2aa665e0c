/*
 * Checks the accessory boutique: the hat tab it opens on, tab switches, slot contents, and buying
 * with coins or gems. Wearing one item takes the worn mark from another, and clicks do nothing
 * without enough money or on an item already worn. Owned and worn items are saved as
 * DRESS_<kind><n> and WORN_<kind> prefs, where slot index i holds item i + 1. The same content is
 * shown under paths of different length, so each After call finds its own show.
 */
using Xunit;

public class BoutiqueTests
{
    const string Played = "/tmp/played";
    /// <summary>
    /// Opens the boutique by activating its object directly.
    /// </summary>
    const string Open = "call Canvas/Boutique GameObject.SetActive true";

    /// <summary>The slots of a shown content, each with its picture, name, price and state nodes.</summary>
    static string[] Slots(string shown) { return shown.Split("StoreSlot(Clone)").Skip(1).ToArray(); }

    [Fact]
    public void BoutiqueOpensOnItsHatTabAndSwitchesTabs()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played });
        run.Play("wait 15", "show Canvas/Boutique", Open, "show Boutique/Store/Content",
            "call Canvas/Boutique CatMosquino.OpenTailTab", "call Canvas/Boutique CatMosquino.SetTabPosition @Boutique/Tabs/Tails",
            "show Store/Content", "call Canvas/Boutique GameObject.SetActive false", Open, "show Canvas/Boutique/Store/Content");
        Assert.Equal("Boutique (off)\n", run.After("show Canvas/Boutique"));
        string[] hats = Slots(run.After("show Boutique/Store/Content"));
        // The hat tab lists 9 slots. Slot 3 onward starts inactive, as does tail slot 2 below.
        Assert.Equal(9, hats.Length);
        Assert.Contains("Name text=\"Top hat\"\n    Locked (off)\n    Price text=\"100\"\n      Currency image=coins", hats[0]);
        Assert.Contains("Picture image=hat_3", hats[2]);
        Assert.StartsWith(" (off)\n", hats[3]);
        string[] tails = Slots(run.After("show Store/Content"));
        Assert.Contains("Name text=\"Bell\"", tails[1]);
        Assert.StartsWith(" (off)\n", tails[2]);
        // After closing and reopening, the boutique is back on its hat tab.
        Assert.Contains("Name text=\"Top hat\"", run.After("show Canvas/Boutique/Store/Content"));
        Assert.DoesNotContain("failed", run.Output);
    }

    [Fact]
    public void BuyingSpendsItsCurrencyAndWearingSwapsTheWornItem()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played, Coins = 300, Gems = 5 });
        run.Play("wait 15", Open, "call StoreSlot(Clone)[0] StoreItem.OnClick", "call StoreSlot(Clone)[2] StoreItem.OnClick",
            "show Canvas/GameUI", "show Store/Content", "call Content/StoreSlot(Clone)[0] StoreItem.OnClick",
            "call Content/StoreSlot(Clone)[2] StoreItem.OnClick", "show Boutique/Store/Content");
        // Slot 0 costs 100 coins and slot 2 costs 5 gems, so 300 and 5 drop to 200 and 0.
        Assert.Contains("Coins text=\"200\"\n  Gems text=\"0\"", run.After("show Canvas/GameUI"));
        string[] bought = Slots(run.After("show Store/Content"));
        Assert.Contains("Wear image=wear", bought[0]);
        Assert.Contains("Wear image=wear", bought[2]);
        string[] worn = Slots(run.After("show Boutique/Store/Content"));
        // The second click on each slot wears it. Slot 2 was worn last, so slot 0 offers Wear
        // again with Equipped off.
        Assert.Contains("Wear image=wear\n    Equipped (off)", worn[0]);
        Assert.Contains("Equipped image=equipped", worn[2]);
        foreach (string e in new[] { "BuyAccesory hat=1", "BuyAccesory hat=3", "WearAccesory hat=1", "WearAccesory hat=3" })
            Assert.Contains("[analytics] " + e + "\n", run.Output);
        // Slot index 2 is hat 3: it is owned and worn.
        Assert.Equal("1", run.Pref("DRESS_HAT3"));
        Assert.Equal("3", run.Pref("WORN_HAT"));
    }

    [Fact]
    public void SlotsShowSavedStatesAndDoNothingWithoutMoneyOrWhenWorn()
    {
        // With 99 coins and 4 gems, neither price of 100 coins or 5 gems can be paid. Hat 2 is
        // owned and already worn.
        var run = new GameRun().Seed(new { LastTutorialPath = Played, Coins = 99, Gems = 4, DRESS_HAT2 = 1, WORN_HAT = 2, DRESS_GLASS1 = 1 });
        run.Play("wait 15", Open, "call StoreSlot(Clone)[0] StoreItem.OnClick", "call StoreSlot(Clone)[1] StoreItem.OnClick",
            "call StoreSlot(Clone)[2] StoreItem.OnClick", "show Canvas/GameUI", "show Store/Content",
            "call Canvas/Boutique CatMosquino.OpenGlassTab", "show Boutique/Store/Content");
        // None of the three clicks logs a buy or wear event.
        Assert.DoesNotContain("Accesory", run.Output);
        Assert.Contains("Coins text=\"99\"\n  Gems text=\"4\"", run.After("show Canvas/GameUI"));
        string[] hats = Slots(run.After("show Store/Content"));
        Assert.Contains("Price text=\"100\"", hats[0]);
        // The worn owned hat shows neither price nor Wear, only Equipped.
        Assert.Contains("Price (off)\n    Wear (off)\n    Equipped image=equipped", hats[1]);
        Assert.Contains("Price text=\"5\"\n      Currency image=gems", hats[2]);
        string[] glasses = Slots(run.After("show Boutique/Store/Content"));
        // An owned glass without a worn mark offers Wear, and glass slot 1 shows a price of 3.
        Assert.Contains("Wear image=wear", glasses[0]);
        Assert.Contains("Price text=\"3\"", glasses[1]);
        Assert.Null(run.Pref("DRESS_HAT1"));
    }
}
