/*
 * Plays scripted sessions through GameRun and checks what follows an action: the ads button
 * dimming while an ad runs, the banners that appear on sending the cat, the sale banner and the
 * new-cat banner. Each test seeds saved values with LastTutorialPath set to Played, runs one
 * ordered command list with Play, then reads the printed scene text. After returns the text
 * printed after the first echo of exactly that command, Output holds the whole session, and
 * Results holds the values of the calls. The waits between commands give timed banners and sounds
 * room to appear.
 */
using Xunit;

public class BannerTests
{
    const string Played = "/tmp/played";

    [Fact]
    public void AdButtonDimsUntilReadyAndAdsPay()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played });
        // The screen is set wider than tall, yet the final Screen.get_orientation call is still
        // expected to report Portrait.
        run.Settings["UNITY_SCREEN"] = "1920x1080";
        // Trace: ShowAdGainMoney dims the button to 0.5, and 6 s later the coin sound plays and
        // Coins reads 50. Then, with the cat away, ShowAdReturnCat dims it again, and 5.5 s later
        // the bell rings and the cat is visible.
        run.Play("wait 15", "call AdsManager adsmanager.ShowAdGainMoney", "show Canvas/GameUI/AdsButton", "wait 6",
            "show Canvas/GameUI", "call Cat Cat.SendCat", "call AdsManager adsmanager.ShowAdReturnCat", "show AdsButton", "wait 5.5",
            "show Cat", "call Screen.get_orientation");
        Assert.Contains("alpha=0.5", run.After("show Canvas/GameUI/AdsButton"));
        Assert.Contains("[sound] Coin get", run.After("wait 6"));
        Assert.Contains("Coins text=\"50\"", run.After("show Canvas/GameUI"));
        // Once the reward is paid, the button no longer prints the alpha that marked it dimmed.
        Assert.DoesNotContain("AdsButton image=AdsButton alpha", run.After("show Canvas/GameUI"));
        Assert.Contains("alpha=0.5", run.After("show AdsButton"));
        Assert.Contains("[sound] Bell", run.After("wait 5.5"));
        // Matching "alpha=0" also rules out "alpha=0.5", so the returned cat is not faded at all.
        Assert.DoesNotContain("alpha=0", run.After("show Cat"));
        Assert.Equal("= Portrait", run.Results()[^1]);
    }

    [Theory]
    [InlineData(6, false, false)]
    [InlineData(7, true, false)]
    [InlineData(12, true, true)]
    [InlineData(13, true, false)]
    public void SendingTheCatShowsAnAdBannerAndEverySixthAsksForARating(int taken, bool banner, bool rate)
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played, TheftCount = taken });
        run.Play("wait 15", "call Cat Cat.SendCat", "wait 1.3", "show Canvas", "call Cat Cat.ForceCatReturn", "show Canvas");
        string shown = run.After("show Canvas");
        // The two leading spaces match a direct child of Canvas in the indented listing. Either of
        // the two ad banners counts. With 6 items taken neither shows, and from 7 one does.
        Assert.Equal(banner, shown.Contains("  AdBanner image") || shown.Contains("  AdBellBanner image"));
        // Among these counts, only 12 also brings the rating card.
        Assert.Equal(rate, shown.Contains("  RateUs image"));
        // Reads from the last "show Canvas", the one after ForceCatReturn, where the ad banner is
        // off in every case.
        Assert.Contains("  AdBanner (off)", run.Output.Substring(run.Output.LastIndexOf("> show Canvas")));
    }

    [Theory]
    [InlineData("Rate", "0")]
    [InlineData("RemindLater", "1")]
    public void RatingAnswersDecideIfItAsksAgain(string answer, string askedAgain)
    {
        // The lists of this type are stored in Scheduled. Each `ScheduleLocalNotification` call
        // hands back the list's count after adding, so IDs start again from 1 once
        // `CancelAllLocalNotification` empties the list. The plugin returns its own notification
        // ID instead.
        var run = new GameRun().Seed(new { LastTutorialPath = Played, TheftCount = 12 });
        // With 12 taken the rating card is up 1.3 s after sending. The answer is given, the cat
        // returns, and EnableRate asks for the card again.
        run.Play("wait 15", "call Cat Cat.SendCat", "wait 1.3", "call BannerManagger BannerManagger." + answer,
            "call Cat Cat.ForceCatReturn", "call BannerManagger BannerManagger.EnableRate", "show Canvas/RateUs");
        // After Rate the card stays off. After RemindLater it shows again.
        Assert.Equal(askedAgain == "1", !run.After("show Canvas/RateUs").StartsWith("RateUs (off)"));
        // The trailing newline makes this match the whole printed store-link line, which only Rate
        // produces.
        Assert.Equal(answer == "Rate", run.Output.Contains("[store link] com.daldanex.kleptocats\n"));
    }

    [Theory]
    [InlineData(19, true)]
    [InlineData(20, false)]
    public void EveryTwentiethItemShowsTheSaleBanner(int taken, bool shown)
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played, TheftCount = taken });
        run.Play("wait 15", "call Cat Cat.SendCat", "call Cat Cat.ForceCatReturn", "call Cat Cat.TakeItem", "wait 4", "show Canvas/SaleBanner");
        // With 19 taken, the item taken after the return brings the sale banner within 4 s. With
        // 20 it stays hidden.
        Assert.Equal(shown, run.After("show Canvas/SaleBanner").StartsWith("SaleBanner image=SaleBanner\n"));
        Assert.Equal(shown, run.After("show Canvas/SaleBanner").Contains("SaleCross image"));
    }

    [Fact]
    public void NewCatBannerAfterADelayOrAtOnceWithTheShareCardWhileAway()
    {
        var seed = new Dictionary<string, object> { { "LastTutorialPath", Played }, { "Gems", 8 } };
        // Marks cats 1 up to RoomsCatsCount[0] - 2 as unlocked, leaving cat 0 and the room's last
        // id unset. For a count of 10, ids 1 to 8 are set.
        for (int id = 1; id < RoomData.RoomsCatsCount[0] - 1; id++) seed["UNLOCKEDS_" + id] = 1;
        var run = new GameRun().Seed(seed);
        run.Play("wait 15", "call Cat Cat.BuyNewCat", "show Canvas/NewCatBanner", "wait 2.5", "show Canvas/NewCatBanner",
            "wait 2", "call Cat Cat.SendCat", "call Cat Cat.BuyNewCat", "show Canvas/NewCatBanner", "wait 2", "show Canvas");
        // Splits on each echoed show of the banner and drops the text before the first. It keeps
        // only the banner's own line from each part, one per show.
        string[] banner = run.Output.Split("> show Canvas/NewCatBanner\n").Skip(1).Select(s => s.Split('\n')[0]).ToArray();
        // Off right after buying, on 2.5 s later, and on at once when bought while the cat is
        // away.
        Assert.Equal(new[] { "NewCatBanner (off)", "NewCatBanner image=NewCatBanner", "NewCatBanner image=NewCatBanner" }, banner);
        Assert.Contains("  NewCatBanner (off)", run.After("show Canvas"));
        Assert.Contains("  CatGameOver image", run.After("show Canvas"));
        Assert.Contains("NewCatShare image=NewCatShare", run.After("show Canvas"));
    }
}
