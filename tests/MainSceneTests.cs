/*
 * Launches the game through GameRun, with a fresh data folder for each run, and checks the main
 * scene by what it prints: echoed commands, object trees from show, analytics and sound lines.
 * Most tests seed LastTutorialPath so the tutorial is skipped, plus counters such as TheftCount or
 * Gems to start at a given stage. A second Play on the same GameRun relaunches into the same
 * folder, and because Output is reset on each launch, checks after it see only the new launch.
 */
using Xunit;

public class MainSceneTests
{
    /// <summary>
    /// Seeded as LastTutorialPath. It is not the run's own data folder, yet runs seeded with it
    /// skip the tutorial.
    /// </summary>
    const string Played = "/tmp/played";

    [Fact]
    public void FirstRunPlaysTheWholeTutorial()
    {
        var run = new GameRun();
        // "wait 15" gives the splash time to reach the main scene; the calls then walk the
        // tutorial step by step.
        run.Play("wait 15", "call Cat Cat.SendCat",
            "call Tutorial TutorialManager.LockCatSkin", "show Canvas/Tutorial",
            "call Tutorial TutorialManager.RollCatSkins", "show Canvas/Tutorial/LastChance", "wait 0.5",
            "call Tutorial TutorialManager.LockCatSkin", "wait 2", "show Canvas/Tutorial/RoomTutorial",
            "call Cat Cat.OpenTravelMenu", "call Cat Cat.SendCat", "show Canvas/Tutorial/WaitCatTutorial",
            "wait 6", "show Canvas/Tutorial/CatReturned",
            "call Cat Cat.TakeItem", "show Canvas/Tutorial/MoodTutorial",
            "call Tutorial TutorialManager.CatItemTaken", "call Tutorial TutorialManager.EndDialogue",
            "call Tutorial TutorialManager.EndTutorial", "show Canvas/GameUI");
        // After finds only the first echo, so this checks that the opening SendCat printed
        // nothing.
        Assert.Equal("", run.After("call Cat Cat.SendCat"));
        // The echo is searched with its trailing newline, so "show Canvas/Tutorial" does not match
        // the longer show commands below. Index 2 is the third printed line of its tree.
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial").Split('\n')[2]);
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/LastChance"));
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/RoomTutorial"));
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/WaitCatTutorial"));
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/CatReturned"));
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/MoodTutorial"));
        // The trailing newline makes each name match whole, so Tutorial1 cannot be satisfied by a
        // Tutorial11 line.
        foreach (string step in new[] { "Tutorial1", "Tutorial2", "Tutorial3", "Tutorial4", "Tutorial5", "Tutorial6", "Tutorial7" })
            Assert.Contains("[analytics] " + step + "\n", run.Output);
        Assert.Contains("Gems text=\"3\"", run.After("show Canvas/GameUI"));
        // The finished tutorial stores this run's own data folder under LastTutorialPath.
        Assert.Equal(run.DataPath, run.Pref("LastTutorialPath"));
        // The one item taken in the tutorial counts as one theft and one unlocked item in the
        // first room.
        Assert.Equal("1", run.Pref("TheftCount"));
        Assert.Equal("1", run.Pref("Rooms/MainOnRoom_UNLOCKED_ITEMS_COUNT"));
    }

    [Fact]
    public void LaterRunSkipsTheTutorialAndShowsTheRoom()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played });
        run.Play("wait 15", "show Canvas", "show Room");
        string canvas = run.After("show Canvas");
        Assert.DoesNotContain("Tutorial1", run.Output);
        Assert.Contains("  GameUI\n", canvas);
        Assert.Contains("    StopButton (off)", canvas);
        Assert.Contains("    WelcomeUpdate image=WelcomeUpdate", canvas);
        Assert.Equal("Room sprite=room_background\n", run.After("show Room"));
    }

    [Fact]
    public void TripsBringItemsThatTheTapTakesAndCountUp()
    {
        // The seeded count is one below 7, the count at which the count-trigger test sees
        // Tutorial11 logged.
        var run = new GameRun().Seed(new { LastTutorialPath = Played, TheftCount = 6, Gems = 4 });
        run.Play("wait 15", "call Cat Cat.OpenTravelMenu", "call Cat Cat.SendCat", "show Cat", "call Cat Cat.TakeItem",
            "wait 180", "call Cat Cat.TakeItem", "call Cat Cat.TakeItem", "show Canvas/SpecialDeal",
            "call Cat Cat.SendCat", "call Cat Cat.ForceCatReturn", "call Cat Cat.TakeItem", "wait 3",
            "show Canvas/GameUI", "show Canvas/Tutorial/BuyCatTutorial", "show Canvas/Tutorial/BoutiqueTutorial");
        Assert.Contains("alpha=0", run.After("show Cat"));
        // The first TakeItem comes while the cat is away, and it prints nothing.
        Assert.Equal("", run.After("call Cat Cat.TakeItem"));
        Assert.Contains("[analytics] Tutorial11", run.Output);
        Assert.StartsWith("SpecialDeal image", run.After("show Canvas/SpecialDeal"));
        // 8 is the seeded 6 plus two counted takes.
        Assert.Equal("8", run.Pref("TheftCount"));
        Assert.Equal("2", run.Pref("Rooms/MainOnRoom_UNLOCKED_ITEMS_COUNT"));
        Assert.Contains("Coins text=\"100\"", run.After("show Canvas/GameUI"));
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/BuyCatTutorial"));
        Assert.DoesNotContain("(off)", run.After("show Canvas/Tutorial/BoutiqueTutorial"));
    }

    [Fact]
    public void CoinsGemsAndBoughtCatsSurviveARestart()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played, Gems = 3 });
        run.Play("wait 15", "call Cat Cat.BuyNewCat", "call Managers ItemManager.AddCoins 50",
            "call Managers ItemManager.AddAndSaveGems 2", "call Cat Cat.BuyNewCat", "quit");
        // Splitting on the event name gives one more piece than there are events. Gems start at 3
        // seeded, gain 2, and end at 1 after the restart, so the one logged buy spent 4. The first
        // call, holding only 3, could not pay that.
        Assert.Equal(1, run.Output.Split("[analytics] NewCat_").Length - 1);
        run.Play("wait 15", "show Canvas/GameUI");
        Assert.Contains("Coins text=\"50\"", run.Output);
        Assert.Contains("Gems text=\"1\"", run.Output);
        Assert.Contains("UNLOCKEDS_", File.ReadAllText(Path.Combine(run.DataPath, "PlayerPrefs.json")));
    }

    [Fact]
    public void CountTriggersShowReachedCountsAndRunOneTimeWorkOnTheExactCount()
    {
        var run = new GameRun().Seed(new { LastTutorialPath = Played, TheftCount = 7 });
        run.Play("wait 15", "show Canvas/GameUI", "show Canvas/SpecialDeal");
        Assert.Contains("  MiniGamesButton image=minigame_popper\n    Highlight (off)\n  BellButton\n    Highlight\n", run.After("show Canvas/GameUI"));
        Assert.DoesNotContain("Tutorial8", run.Output);
        Assert.Contains("[analytics] Tutorial11", run.Output);
        Assert.Contains("  Deal1\n", run.After("show Canvas/SpecialDeal"));
        Assert.Equal("1", run.Pref("LastUnlockedRoom"));

        // A relaunch on the same saved data, with the count unchanged, logs no Tutorial11 and
        // leaves SpecialDeal off.
        run.Play("wait 15", "show Canvas/SpecialDeal");
        Assert.DoesNotContain("Tutorial11", run.Output);
        Assert.Equal("SpecialDeal (off)\n", run.After("show Canvas/SpecialDeal"));

        var early = new GameRun().Seed(new { LastTutorialPath = Played, TheftCount = 2 });
        early.Play("wait 15", "show Canvas/GameUI");
        // With a count of 2, both buttons stay off.
        Assert.Contains("  MiniGamesButton (off)\n  BellButton (off)\n", early.After("show Canvas/GameUI"));
    }
}
