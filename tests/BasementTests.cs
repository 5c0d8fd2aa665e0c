/*
 * Drives the basement and a few scene-level objects. It covers opening the basement from the room
 * selector card, dragging the camera, the cat that wakes or stays off, and ending with quit or a
 * restart. It also covers a portrait's random frame and screen placement, and GenerateRoomCats.
 * The basement tests seed keys through WithKeys, while the others start from an empty GameRun and
 * jump to a scene by its number.
 */
using Xunit;

public class BasementTests
{
    /// <summary>
    /// Seeds BASEMENTKEY_LASTID with lastId and sets BASEMENTKEY_&lt;key&gt; to 1 for each key. A
    /// key with a space, such as "john catterson", becomes a pref name with a space in it.
    /// </summary>
    static GameRun WithKeys(int lastId, params string[] keys)
    {
        var prefs = new Dictionary<string, object> { { "LastTutorialPath", "/tmp/played" }, { "BASEMENTKEY_LASTID", lastId } };
        foreach (string key in keys) prefs["BASEMENTKEY_" + key] = 1;
        return new GameRun().Seed(prefs);
    }

    [Fact]
    public void BasementOpensFromTheSelectorsCardLocksTheCameraAndWakesTheCatThenReturns()
    {
        var run = WithKeys(1);
        // The four keys are written during play here, so the quoted argument keeps "john
        // catterson" as one pref name. Two moves right on the selector reach the basement card.
        // The camera is then dragged 400 pixels right.
        run.Play("wait 15", "call PlayerPrefs.SetInt BASEMENTKEY_help 1", "call PlayerPrefs.SetInt BASEMENTKEY_catnapped 1",
            "call PlayerPrefs.SetInt \"BASEMENTKEY_john catterson\" 1", "call PlayerPrefs.SetInt BASEMENTKEY_carlos 1",
            "call Inventory InventoryManager.ToggleRoomSelector", "call RoomSelector HouseRoomUI.MoveHorizontal 1", "call RoomSelector HouseRoomUI.MoveHorizontal 1",
            "call BasementUnlocked(Clone) OpenBasement.SendToBasement", "wait 1", "show BasementManager",
            "mouse down 500 500", "wait 0.1", "mouse move 900 500", "wait 0.1", "call \"Main Camera\" Transform.get_position",
            "wait 3.5", "show BasementCat", "wait 0.6", "show BasementCat", "show Canvas/Fade",
            "call BasementManager BasementManager.ReturnToRooms", "wait 1", "show Canvas/GameUI");
        // With LASTID 1 and all four keys set, the fourth part carries the basement_4 sprite.
        Assert.Contains("  Part4 sprite=basement_4\n", run.After("show BasementManager"));
        // Results holds only the camera call, which puts the camera at x 10 after the drag.
        Assert.Equal(new[] { "= (10.0, 0.0, 0.0)" }, run.Results());
        // This reads the first of the two BasementCat shows, at 3.5 s, where the cat is off. The
        // sprite line below can only come from the second show, 0.6 s later.
        Assert.Equal("BasementCat (off)\n", run.After("show BasementCat"));
        Assert.Contains("BasementCat sprite=BasementCat\n", run.Output);
        // The fade is partway through, with an alpha printed as 0 followed by a fraction.
        Assert.StartsWith("Fade image=none alpha=0.", run.After("show Canvas/Fade"));
        Assert.Contains("  AdsButton", run.After("show Canvas/GameUI"));
    }

    [Fact]
    public void LastPartShowsTheLastItemsLeavesTheCatAsleepAndQuitEnds()
    {
        var run = WithKeys(3, "help", "catnapped", "john catterson", "carlos");
        // Starts straight in scene 2 with LASTID 3. A drag of 192 pixels settles the camera at x
        // 29 after 4 s.
        run.Play("scene 2", "show BasementManager/Part4", "mouse down 500 500", "wait 0.1", "mouse move 692 500", "wait 4",
            "call \"Main Camera\" Transform.get_position", "show BasementManager/Part4", "show BasementCat",
            "call BasementCat BasementCat.QuitApp", "show");
        // The first look at Part4 has both last items off, and the later look, checked against
        // Output, shows their sprites.
        Assert.Contains("  LastItem1 (off)\n  LastItem2 (off)\n", run.After("show BasementManager/Part4"));
        Assert.Equal(new[] { "= (29.0, 0.0, 0.0)" }, run.Results());
        Assert.Contains("  LastItem1 sprite=LastItem1\n  LastItem2 sprite=LastItem2\n", run.Output);
        Assert.Equal("BasementCat (off)\n", run.After("show BasementCat"));
        // After matches the whole command, so the bare show is told apart from the earlier ones.
        // After QuitApp it yields null.
        Assert.Null(run.After("show"));
    }

    [Fact]
    public void RestartSceneDropsTheCrossPromotionAndReloadsTheSplash()
    {
        var run = new GameRun();
        // Scene 3 is entered 12 s in. The first show, 0.5 s later, has the Transition but no cross
        // promotion, and SplashCanvas appears by the second show.
        run.Play("wait 12", "scene 3", "wait 0.5", "show", "wait 1.5", "show");
        Assert.Contains("Transition\n", run.After("show"));
        Assert.DoesNotContain("CrossPromo_IntersitialAndBanners", run.After("show"));
        Assert.Contains("Pause", run.Output);
        Assert.Contains("SplashCanvas\n", run.Output);
    }

    [Fact]
    public void PortraitTakesARandomFrameAndHalfTheScreenWidthAndGoesToEachScreenPlace()
    {
        var run = new GameRun();
        run.Play("scene 2", "wait 0.2", "show Dorian", "call Dorian Transform.get_localScale",
            "call ScreenPlacementExtension.ScreenPlacement @Dorian UpperLeft", "call Dorian Transform.get_position",
            "call ScreenPlacementExtension.ScreenPlacement @Dorian Middle", "call Dorian Transform.get_position",
            "call ScreenPlacementExtension.ScreenPlacement @Dorian LowerRight", "call Dorian Transform.get_position");
        // The frame is picked at random, so its name is read from the ChangedSprite log line
        // rather than written into the test.
        string frame = run.Output.Split("ChangedSprite: Dorian/")[1].Split('\n')[0];
        Assert.Equal("Dorian sprite=" + frame + "\n", run.After("show Dorian"));
        // The scale is 2.8 on each axis. UpperLeft and LowerRight put the portrait at x ∓2.8 and y
        // ±5, and Middle puts it at the origin.
        Assert.Equal(new[] { "= (2.8, 2.8, 2.8)", "= (-2.8, 5.0, 0.0)", "= (0.0, 0.0, 0.0)", "= (2.8, -5.0, 0.0)" }, run.Results());
    }

    [Fact]
    public void GenerateRoomCatsBuildsItsCatsOnce()
    {
        var run = new GameRun();
        run.Play("scene 4", "wait 1", "show GenerateRoomCats");
        // Comparing the whole listing shows exactly three cats after 1 s, none doubled.
        Assert.Equal("GenerateRoomCats\n  SceneCat_0 sprite=c0\n  SceneCat_1 sprite=c1\n  SceneCat_2 sprite=c2\n", run.After("show GenerateRoomCats"));
    }
}
