/*
 * Runs the cross promotion against a local CrossPromoServer. The games list is fetched and saved
 * in prefs, and it is fetched again only once the saved copy is over a day old. Three banners show
 * other games, and once TutorialPassed is set, an interstitial picks a game by priority. Run
 * points the list URL at the server through UNITY_URL_MAP, and Cached builds the prefs an earlier
 * launch would have left. Shown turns the interstitial's texture height back into a game name.
 * Failed downloads fall back to the saved image while the list is fresh.
 */
using System.Globalization;
using System.Text.RegularExpressions;
using RensaVia.CrossPromotion;
using Xunit;

public class CrossPromoTests
{
    const string Root = "CrossPromo_IntersitialAndBanners";
    /// <summary>
    /// With this pref set to 1 the interstitial can show, and without it the interstitial stays off
    /// and Escape is not blocked.
    /// </summary>
    const string Tutorial = "TutorialPassed";

    /// <summary>The served images' sizes tell the games apart: banners 100+i wide, interstitials 100+i high.</summary>
    static readonly string[] Games = { "CatGame", "Bubbles", "Puzzle", "Racer", "Garden" };

    static GameRun Run(CrossPromoServer server)
    {
        var run = new GameRun();
        // Maps the promotion URL to the server's games.json as a "from=to" setting.
        run.Settings["UNITY_URL_MAP"] = CrossPromotionState.URL + "=" + server.Address + "games.json";
        return run;
    }

    /// <summary>Saved values of an earlier launch: this list fetched that many hours ago, its images at that
    /// address.</summary>
    static Dictionary<string, object> Cached(string address, double hoursAgo, params (string name, int priority)[] games)
    {
        // The doubled braces are literal JSON braces. ("Racer", 1) gives cross_promotion 1, the
        // link .../android/racer, and images racer_banner.png and racer_full.png under the
        // address.
        var list = games.Select(g => string.Format("{{\"name\":\"{0}\",\"androidLink\":\"https://example.com/android/{1}\",\"cross_promotion\":{2},"
            + "\"crossPromo\":\"{3}images/{1}_banner.png\",\"intersitial\":\"{3}images/{1}_full.png\"}}", g.name, g.name.ToLower(), g.priority, address));
        return new Dictionary<string, object>
        {
            { CrossPromotionState.JSON_STRING_KEY, "{\"games\":[" + string.Join(",", list) + "]}" },
            { CrossPromotionState.LAST_UPDATED_KEY, DateTime.Now.AddHours(-hoursAgo).ToString(CrossPromotionState.DATE_FORMAT, CultureInfo.InvariantCulture) },
        };
    }

    static string Shown(GameRun run)
    {
        Match m = Regex.Match(run.After("show Interstitial"), @"Background image=texture 60x(\d+)");
        // Returns null when no interstitial picture is printed, as when it is off.
        return m.Success ? Games[int.Parse(m.Groups[1].Value) - 100] : null;
    }

    [Fact]
    public void ListIsFetchedOnceADay()
    {
        using var server = new CrossPromoServer();
        var run = Run(server);
        run.Play("wait 9");
        Assert.Contains("Last updated", run.Output);
        Assert.Contains("\"Bubbles\"", run.Pref(CrossPromotionState.JSON_STRING_KEY));
        // Output starts again with each Play, so the missing log shows no second fetch within the
        // day.
        run.Play("wait 9");
        Assert.DoesNotContain("Last updated", run.Output);

        // A list saved 25 hours ago is stale and is fetched again.
        var stale = Run(server).Seed(Cached(server.Address, 25, ("Racer", 1)));
        stale.Play("wait 9");
        Assert.Contains("Last updated", stale.Output);
    }

    [Fact]
    public void BannersShowThreeOtherGamesAndOpenTheirLinks()
    {
        using var server = new CrossPromoServer();
        var run = Run(server);
        run.Play("wait 9", "show Banners", $"call {Root} HyperCrossActions.ShowCrossPromo", "show Banners",
            "call Banner1 GoToWeb.OpenWebPage", $"call {Root} HyperCrossPromo.ClickBannerPromo 1");
        Assert.Equal("Banners (off)\n", run.After("show Banners"));
        Assert.Contains("[analytics] Show Banners Promo", run.Output);
        // Each banner's texture width names its game. The three are distinct and none is CatGame,
        // and banner 1's click opens its link and logs its name.
        string[] shown = Regex.Matches(run.Output, @"Banner\d image=texture (\d+)x40").Select(m => Games[int.Parse(m.Groups[1].Value) - 100]).ToArray();
        Assert.Equal(3, shown.Distinct().Count());
        Assert.DoesNotContain("CatGame", shown);
        Assert.Contains("[open] https://example.com/android/" + shown[1].ToLower(), run.Output);
        Assert.Contains("[analytics] Click Banner Promo game=" + shown[1], run.Output);
    }

    [Fact]
    public void BannersLeadWithTheFirstGameUnlessItIsThisOne()
    {
        using var server = new CrossPromoServer();
        var run = Run(server).Seed(Cached(server.Address, 1, ("Bubbles", 1), ("CatGame", 1), ("Puzzle", 1), ("Racer", 1)));
        run.Play("wait 9", $"call {Root} HyperCrossActions.ShowCrossPromo", "show Banners");
        // The list starts with Bubbles, so banner 0 is 101 wide. Puzzle and Racer fill banners 1
        // and 2 in either order, and the list saved an hour ago is not fetched again.
        Assert.Matches(@"Banner0 image=texture 101x40\n.*Banner1 image=texture 10[23]x40\n.*Banner2 image=texture 10[23]x40", run.After("show Banners").Replace("\n    ", "\n"));
        Assert.DoesNotContain("Last updated", run.Output);

        // With one other game left for banners 1 and 2 they stay empty, and the game goes on.
        var few = Run(server).Seed(Cached(server.Address, 1, ("CatGame", 1), ("Bubbles", 1), ("Puzzle", 1)));
        few.Play("wait 9", $"call {Root} HyperCrossActions.ShowCrossPromo", "show Banners");
        // Only banner 0 is checked, and it holds Bubbles or Puzzle.
        Assert.Matches(@"Banner0 image=texture 10[12]x40\n", few.After("show Banners"));
    }

    [Fact]
    public void AfterARestartTheBannersFillFromTheListThatFailedBefore()
    {
        var down = new CrossPromoServer();
        // Disposing the server frees its address, so the first launch's fetch is refused.
        down.Dispose();
        var run = new GameRun();
        run.Settings["UNITY_URL_MAP"] = CrossPromotionState.URL + "=" + down.Address + "games.json";
        run.Send("> show Banners", "wait 12", "show Banners");
        // A new server on the same port answers after scene 3 restarts the game, and all three
        // banners fill.
        using var server = new CrossPromoServer(new Uri(down.Address).Port);
        run.Play("scene 3", "wait 12", $"call {Root} HyperCrossActions.ShowCrossPromo", "show " + Root + "/Banners");
        Assert.Contains("WWW Error: Connection refused", run.Output);
        Assert.Equal(3, Regex.Matches(run.After("show " + Root + "/Banners"), @"Banner\d image=texture").Count);
    }

    [Fact]
    public void AfterTheTutorialTheInterstitialShowsAnotherGameAndBlocksEscapeUntilEscapeHidesIt()
    {
        using var server = new CrossPromoServer();
        var run = Run(server).Seed(new Dictionary<string, object> { { Tutorial, 1 } });
        // 13 s in, the interstitial is up and Escape is blocked. One Escape hides it and unblocks
        // the key, and the link and image are saved as WebLink and ImgIntersitial.
        run.Play("wait 13", "call InventoryManager.isBlockedEscapeKey", "show Interstitial",
            "call Interstitial/GoToWeb GoToWeb.OpenWebPage", $"call {Root} HyperCrossInterstatial.ClickPromo",
            "key Escape", "wait 0.1", "call InventoryManager.isBlockedEscapeKey", "show " + Root + "/Interstitial");
        Assert.Equal("Bubbles", Shown(run));
        Assert.Equal(new[] { "= True", "= False" }, run.Results());
        Assert.Equal("Interstitial (off)\n", run.After("show " + Root + "/Interstitial"));
        Assert.Contains("[analytics] Show Cross Promo game=Bubbles", run.Output);
        Assert.Contains("[open] https://example.com/android/bubbles", run.Output);
        Assert.Contains("[analytics] Click Cross Promo game=Bubbles", run.Output);
        Assert.Equal("https://example.com/android/bubbles", run.Pref("WebLink"));
        Assert.NotNull(run.Pref("ImgIntersitial"));
    }

    [Fact]
    public void InterstitialPrefersPriorityGamesOtherThanThisOne()
    {
        using var server = new CrossPromoServer();
        // Each case lists (game, priority) pairs. CatGame is skipped even with the highest
        // priority, so Puzzle at 1 wins the first and Racer at 1 the second. With all priorities
        // 0, the first other game, Garden, is shown.
        foreach (var (games, expected) in new[]
        {
            (new[] { ("CatGame", 2), ("Puzzle", 1), ("Garden", 0), ("Racer", 0) }, "Puzzle"),
            (new[] { ("CatGame", 1), ("Garden", 0), ("Racer", 1), ("Bubbles", 0) }, "Racer"),
            (new[] { ("Garden", 0), ("CatGame", 0), ("Puzzle", 0), ("Racer", 0) }, "Garden"),
        })
        {
            var values = Cached(server.Address, 1, games);
            values[Tutorial] = 1;
            var run = Run(server).Seed(values);
            run.Play("wait 13", "show Interstitial");
            Assert.Equal(expected, Shown(run));
        }

        var first = Run(server);
        first.Play("wait 13", "call InventoryManager.isBlockedEscapeKey", "show Interstitial");
        Assert.Equal("Interstitial (off)\n", first.After("show Interstitial"));
        Assert.Equal(new[] { "= False" }, first.Results());
    }

    [Fact]
    public void WithTheServerDownTheFailureIsLoggedAndTheCachedImageShows()
    {
        // The saved picture is puzzle_full.png. Nothing is expected to answer at port 9, so the
        // download fails and the cached Puzzle image and its link are used although Racer has the
        // top priority.
        string cachedImage = Convert.ToBase64String(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "site/images/puzzle_full.png")));
        var values = Cached("http://127.0.0.1:9/", 1, ("CatGame", 2), ("Racer", 2), ("Garden", 0), ("Bubbles", 0));
        values[Tutorial] = 1;
        values["ImgIntersitial"] = cachedImage;
        values["WebLink"] = "https://example.com/android/puzzle";
        var run = new GameRun().Seed(values);
        run.Play("wait 13", "show Interstitial", "call Interstitial/GoToWeb GoToWeb.OpenWebPage");
        Assert.Contains("No internet conection or couldn't download the image", run.Output);
        Assert.Equal("Puzzle", Shown(run));
        Assert.Contains("[open] https://example.com/android/puzzle", run.Output);

        // The same setup with a list 25 hours old must be fetched again. The refused fetch leaves
        // the interstitial off.
        values = Cached("http://127.0.0.1:9/", 25, ("CatGame", 2), ("Racer", 2), ("Garden", 0), ("Bubbles", 0));
        values[Tutorial] = 1;
        values["ImgIntersitial"] = cachedImage;
        var stale = new GameRun().Seed(values);
        stale.Play("wait 13", "show Interstitial");
        Assert.Contains("WWW Error: Connection refused", stale.Output);
        Assert.Equal("Interstitial (off)\n", stale.After("show Interstitial"));
    }
}
