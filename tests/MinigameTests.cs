/*
 * Plays the minigames through GameRun. Taps are sent as mouse commands at screen points. Results
 * are read from the shown Score and Coins labels and from the leaderboard line printed when a game
 * ends. Run seeds a played game with a theft count of 5, so each test starts in the main scene
 * past the tutorial.
 */
using Xunit;

public class MinigameTests
{
    static GameRun Run() { return new GameRun().Seed(new { LastTutorialPath = "/tmp/played", TheftCount = 5 }); }

    [Fact]
    public void PopperPopsTappedBubblesPaysACoinEveryTenAndReportsWhenTheCatReturns()
    {
        var commands = new List<string> { "wait 15", "call MiniGames GamePoppeer.StartGame" };
        // There are twelve taps at one point, each 0.4 s after the last. Each pops one bubble, so
        // the score of 12 pays 1 coin, one for every ten.
        for (int i = 0; i < 12; i++) commands.AddRange(new[] { "wait 0.4", "mouse down 540 960", "mouse up 540 960" });
        commands.AddRange(new[] { "wait 0.1", "show Canvas/MiniGame/Score", "show Canvas/GameUI/Coins", "call Cat Cat.SendCat",
            "call Cat Cat.ForceCatReturn", "show Canvas/MiniGame", "mouse down 540 960", "wait 1" });
        var run = Run();
        run.Play(commands.ToArray());
        Assert.Equal("Score text=\"12\"\n", run.After("show Canvas/MiniGame/Score"));
        Assert.Equal("Coins text=\"1\"\n", run.After("show Canvas/GameUI/Coins"));
        // The popper's score goes to the first leaderboard when the cat returns, and the game
        // closes.
        Assert.Contains("[google play] LEADERBOARD_ID_1 score 12", run.After("call Cat Cat.ForceCatReturn"));
        Assert.Equal("MiniGame (off)\n", run.After("show Canvas/MiniGame"));
        // A tap after the game has closed pops nothing.
        Assert.DoesNotContain("Pop1", run.After("wait 1"));
    }

    [Fact]
    public void HungryCatEatsTheTappedFoodThatLandsOnItAndCoinsPayAtOnce()
    {
        var run = Run();
        // The tap at (540, 1049), 1.6 s after the start in room 1, drops food that lands on the
        // cat.
        run.Play("wait 15", "call Inventory InventoryManager.LoadRoom 1", "wait 0.1", "call MiniGames GamePoppeer.StartGame",
            "wait 1.6", "mouse down 540 1049", "wait 1", "show Canvas/MiniGame/Score", "show Canvas/GameUI/Coins",
            "call MiniGames GamePoppeer.EndGame", "show Canvas/MiniGame");
        Assert.Equal("Score text=\"1\"\n", run.After("show Canvas/MiniGame/Score"));
        // One eaten food pays one coin at once.
        Assert.Equal("Coins text=\"1\"\n", run.After("show Canvas/GameUI/Coins"));
        Assert.Contains("[google play] LEADERBOARD_ID_2 score 1", run.After("call MiniGames GamePoppeer.EndGame"));
        Assert.Equal("MiniGame (off)\n", run.After("show Canvas/MiniGame"));
    }

    [Theory]
    [InlineData(0, "minigame_popper", null)]
    [InlineData(2, "minigame_3", "MiniGame3")]
    [InlineData(3, "minigame_4", "MiniGame4")]
    public void EachRoomHasItsButtonAndItsGameOpensAndCloses(int room, string sprite, string game)
    {
        var run = Run();
        run.Play("wait 15", "call Inventory InventoryManager.LoadRoom " + room, "wait 0.1", "show Canvas/GameUI/MiniGamesButton",
            "call MiniGames GamePoppeer.StartGame", "show Canvas/MiniGame", "call MiniGames GamePoppeer.EndGame", "show Canvas/MiniGame");
        Assert.StartsWith("MiniGamesButton image=" + sprite + "\n", run.After("show Canvas/GameUI/MiniGamesButton"));
        if (game != null) Assert.Contains("  " + game + " image=" + game, run.After("show Canvas/MiniGame"));
        // 23 is the length of "> show Canvas/MiniGame\n". The substring is therefore everything
        // after the last echo, standard error included, and it must be only the closed panel.
        Assert.Equal("MiniGame (off)\n", run.Output.Substring(run.Output.LastIndexOf("> show Canvas/MiniGame\n") + 23));
    }

    [Fact]
    public void MinigameButtonSwitchesTheTravelMenuToItsGamesOnce()
    {
        var run = Run();
        run.Play("wait 15", "call TravelMenu MiniGameBtn.SetShowGame", "call Cat Cat.OpenTravelMenu", "show Canvas/TravelMenu",
            "call Canvas/TravelMenu GameObject.SetActive false", "call Cat Cat.OpenTravelMenu", "show TravelMenu");
        // SetShowGame makes the next opening show the minigame menu. After the menu is switched
        // off, reopening it shows the normal one.
        Assert.Contains("  NormalMenu (off)\n  MiniGameMenu\n", run.After("show Canvas/TravelMenu"));
        Assert.Contains("  NormalMenu\n  MiniGameMenu (off)\n", run.After("show TravelMenu"));
    }
}
