/*
 * Tests the room selector on seeded saves. Played writes a finished game in the first room, with
 * the selector on the first house and the second room unlocked, holding one cat and a chosen
 * number of found items. Open toggles the selector. In the card path RoomCard(Clone)/Load[n], n
 * matches the card's index: 1 is the Patio, and 2 and 3 are the locked third and fourth rooms. In
 * the printed trees, "(off)" marks a hidden object and "(not interactable)" a disabled button.
 */
using Xunit;

public class RoomSelectorTests
{
    const string Open = "call Inventory InventoryManager.ToggleRoomSelector";

    /// <summary>A played game in the first room, the selector on the first house; the second room
    /// (Patio) unlocked with one cat and some of its 108 items found.</summary>
    static GameRun Played(int gems, int patioItems, params (string key, object value)[] more)
    {
        // The Rooms/MainOnRoom keys belong to the Bedroom, shown as 100 of 162 items.
        var prefs = new Dictionary<string, object>
        {
            { "LastTutorialPath", "/tmp/played" }, { "HouseUIItterator", 0 }, { "Gems", gems }, { "Rooms/MainOnRoom_UNLOCKED_ITEMS_COUNT", 100 },
            { "Rooms/Room2", 1 }, { "Rooms/Room2_UNLOCKED_ITEMS_COUNT", patioItems }, { "UNLOCKEDS_1Rooms/Room2/", 1 },
        };
        // The extra pairs go through the indexer. A key already present, such as HouseUIItterator,
        // is therefore replaced, where Add would throw.
        foreach (var (key, value) in more) prefs[key] = value;
        return new GameRun().Seed(prefs);
    }

    /// <summary>
    /// At 54 of the Patio's 108 items, exactly half, Room3 costs the full 25. At 55 it costs 15
    /// with a discount label of 60, and 15 is 60 percent of 25. At 108 it is free, while Room4
    /// stays at 25.
    /// </summary>
    [Theory]
    [InlineData(54, "Price text=\"25\"\n      Discount (off)")]
    [InlineData(55, "Price text=\"15\"\n      Discount text=\"60\"")]
    [InlineData(108, "Price text=\"Free!\"\n      Discount (off)")]
    public void CardsShowWhatIsFoundAndALockedRoomsPrice(int patioItems, string room3Price)
    {
        var run = Played(30, patioItems);
        run.Play("wait 15", Open, "wait 1", "show RoomSelector/Rooms");
        string cards = run.After("show RoomSelector/Rooms");
        // The Bedroom is the loaded room, so its Load button is not interactable and the Patio's
        // is.
        Assert.Contains("Name text=\"The Bedroom\"\n    Items text=\"100 / 162\"\n    Cats text=\"0 / 100\"\n    Lock (off)\n    Load (not interactable)", cards);
        Assert.Contains("Name text=\"The Patio\"\n    Items text=\"" + patioItems + " / 108\"\n    Cats text=\"1 / 30\"\n    Lock (off)\n    Load\n", cards);
        Assert.Contains("Name text=\"Room3\"\n    Items text=\"\"\n    Cats text=\"\"\n    Lock image=room_lock\n      " + room3Price, cards);
        Assert.Contains("Name text=\"Room4\"\n    Items text=\"\"\n    Cats text=\"\"\n    Lock image=room_lock\n      Price text=\"25\"", cards);
    }

    [Fact]
    public void ArrowsAndSwipesMoveBetweenHousesAndPointAtNews()
    {
        var run = Played(30, 108);
        // The swipe from x 400 to x 700 moves back from the second house to the first, where the
        // left arrow is off.
        run.Play("wait 15", Open, "wait 1", "call RoomSelector HouseRoomUI.MoveHorizontal 1", "wait 1", "show RoomSelector",
            "mouse down 400 900", "mouse up 700 900", "wait 1", "show RoomSelector/Rooms", "show RoomSelector/LeftArrow", "quit");
        string house1 = run.After("show RoomSelector");
        Assert.Contains("Name text=\"Room5\"", house1);
        Assert.Contains("LeftArrow\n  RightArrow\n  VerticalArrow\n  LeftNotification image=notification\n  RightNotification (off)", house1);
        Assert.Contains("Name text=\"The Bedroom\"", run.After("show RoomSelector/Rooms"));
        Assert.Equal("LeftArrow (off)\n", run.After("show RoomSelector/LeftArrow"));
        Assert.Equal("0", run.Pref("HouseUIItterator"));
    }

    [Fact]
    public void UnlockingAsksFirstAndWithTooFewGemsOpensTheShop()
    {
        var run = Played(30, 55);
        // Gems fall from 30 to 5 after Room4's 25-gem unlock. Room3, at 55 Patio items, costs 15,
        // more than 5. Loading it then opens the gem shop and closes the selector.
        run.Play("wait 15", Open, "wait 1", "call RoomCard(Clone)/Load[2] ButtonLoadRoom.CallLoad 2", "show QuestionBox", "call QuestionBox QuestionBox.No",
            "call RoomCard(Clone)/Load[3] ButtonLoadRoom.CallLoad 3", "call QuestionBox QuestionBox.Yes", "show RoomSelector/Rooms", "show Canvas/GameUI/Gems",
            "call RoomCard(Clone)/Load[2] ButtonLoadRoom.CallLoad 2", "show GemShop", "show Inventory/RoomSelector");
        Assert.Contains("Text text=\"Unlock this room?\"", run.After("show QuestionBox"));
        // Answering No only plays a sound, and Room3's pref is never written.
        Assert.Equal("[sound] long meow\n", run.After("call QuestionBox QuestionBox.No"));
        Assert.Null(run.Pref("Rooms/Room3"));
        Assert.Equal("1", run.Pref("Rooms/Room4"));
        Assert.Contains("Name text=\"Room4\"\n    Items text=\"\"\n    Cats text=\"\"\n    Lock (off)", run.After("show RoomSelector/Rooms"));
        Assert.Equal("Gems text=\"5\"\n", run.After("show Canvas/GameUI/Gems"));
        Assert.StartsWith("GemShop image=GemShop\n", run.After("show GemShop"));
        Assert.Equal("RoomSelector (off)\n", run.After("show Inventory/RoomSelector"));
    }

    [Fact]
    public void LoadingAnUnlockedRoomPutsItInPlaceButNotAfterADrag()
    {
        var run = Played(30, 55);
        // The first press moves 30 pixels before release, so the load after it does nothing. The
        // second press does not move, and the same load then works.
        run.Play("wait 15", Open, "wait 1", "mouse down 500 900", "mouse move 500 930", "wait 0.1", "mouse up 500 930", "wait 0.1",
            "call RoomCard(Clone)/Load[1] ButtonLoadRoom.CallLoad 1", "show Inventory/RoomSelector",
            "mouse down 500 900", "mouse up 500 900", "wait 0.1", "call RoomCard(Clone)/Load[1] ButtonLoadRoom.CallLoad 1", "wait 0.1",
            "show Room2(Clone)", "show Cat", Open, "wait 1", "show RoomSelector/Rooms", "quit");
        // After reads the first matching echo, the load after the drag, which printed nothing.
        Assert.Equal("", run.After("call RoomCard(Clone)/Load[1] ButtonLoadRoom.CallLoad 1"));
        Assert.StartsWith("RoomSelector image=RoomSelector\n", run.After("show Inventory/RoomSelector"));
        Assert.StartsWith("Room2(Clone) sprite=Room2\n", run.After("show Room2(Clone)"));
        Assert.StartsWith("Cat sprite=skin_1\n", run.After("show Cat"));
        Assert.Contains("Name text=\"The Bedroom\"\n    Items text=\"100 / 162\"\n    Cats text=\"0 / 100\"\n    Lock (off)\n    Load\n", run.After("show RoomSelector/Rooms"));
        Assert.Contains("Name text=\"The Patio\"\n    Items text=\"55 / 108\"\n    Cats text=\"1 / 30\"\n    Lock (off)\n    Load (not interactable)", run.After("show RoomSelector/Rooms"));
        Assert.Equal("1", run.Pref("LastCatRoom"));
    }

    [Fact]
    public void LoadingARoomDropsTheItemTheCatBroughtFromTheOldOne()
    {
        var run = Played(30, 55);
        // The ad brings the cat back from the Bedroom. Once the Patio is loaded, taking the item
        // prints nothing and the Patio count stays at the seeded 55.
        run.Play("wait 15", "call Cat Cat.SendCat", "call AdsManager adsmanager.ShowAdReturnCat", "wait 6", Open, "wait 1",
            "call RoomCard(Clone)/Load[1] ButtonLoadRoom.CallLoad 1", "wait 0.1", "call Cat Cat.TakeItem", "quit");
        Assert.Equal("", run.After("call Cat Cat.TakeItem"));
        Assert.Equal("55", run.Pref("Rooms/Room2_UNLOCKED_ITEMS_COUNT"));
    }

    [Theory]
    [InlineData(3, "BasementShadow image=basement_shadow\n", "BasementLocked(Clone) image=basement_locked")]
    [InlineData(4, "BasementShadow (off)\n", "BasementUnlocked(Clone) image=basement_unlocked")]
    public void TheBasementStaysShadowedUntilItsFourKeysAreFound(int keys, string shadow, string card)
    {
        string[] names = { "help", "catnapped", "john catterson", "carlos" };
        // The first `keys` names are seeded as found. HouseUIItterator 3 replaces the seeded 0, so
        // the selector opens on the basement's house.
        var run = Played(0, 0, names.Take(keys).Select(name => ("BASEMENTKEY_" + name, (object)1)).Append(("HouseUIItterator", (object)3)).ToArray());
        run.Play("wait 15", Open, "wait 1", "show House3/BasementShadow", "show RoomSelector/Rooms");
        Assert.Equal(shadow, run.After("show House3/BasementShadow"));
        Assert.Equal("Rooms\n  " + card + "\n", run.After("show RoomSelector/Rooms"));
    }

    [Fact]
    public void AHintShowsItsPostItInsteadOfTheSelector()
    {
        var run = Played(0, 0);
        run.Play("wait 15", Open, "wait 1", "call RoomSelector HouseRoomUI.ShowHint 2", "show PostIt", "show Inventory/RoomSelector");
        // Only the hint asked for, index 2, is shown, and the selector is closed.
        Assert.Equal("PostIt image=PostIt\n  Close\n  Hint0 (off)\n  Hint1 (off)\n  Hint2 image=hint_2\n  Hint3 (off)\n", run.After("show PostIt"));
        Assert.Equal("RoomSelector (off)\n", run.After("show Inventory/RoomSelector"));
    }

    [Fact]
    public void TheNewCatCardShowsTheCatWithItsTitle()
    {
        var run = Played(0, 0, ("CURRENTSKIN", 2));
        run.Play("wait 15", "call Inventory InventoryManager.EnableNewCatShare", "show NewCatShare");
        // CURRENTSKIN 2 shows the sprite skin_3.
        Assert.Equal("NewCatShare image=NewCatShare\n  Close\n  Picture image=skin_3\n  CatName text=\"Alex\"\n  NewCatTitle image=new_cat_title\n",
            run.After("show NewCatShare"));
    }
}
