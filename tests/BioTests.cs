/*
 * Checks the inventory bio pages for cats and items. A cat bio opens from a portrait or from the
 * cat, closes, and refuses drags and locked entries. Item bios show the item with the worn cat,
 * and pages wrap round the found entries. Renames are kept per cat and an empty name removes them,
 * and the share card and texts follow the device language. Cat n shows as skin_(n+1), so the worn
 * cat 2 is skin_3 and its custom name is saved as CUSTOMNAME_3.
 */
using Xunit;

public class BioTests
{
    /// <summary>A played game in the first room: cats 0, 2 and 5 (skin_1, skin_3, skin_6) and items 1, 4
    /// and 9 found; the cat wears cat 2 (skin_3, "Alex").</summary>
    static GameRun Played(string language = null)
    {
        // The custom name under the room path key is never expected to show as the worn cat's
        // name, which stays "Alex".
        var run = new GameRun().Seed(new Dictionary<string, object>
        {
            { "LastTutorialPath", "/tmp/played" }, { "CURRENTSKIN", 2 }, { "CUSTOMNAME_3Rooms/Room2/", "Other room" },
            { "UNLOCKEDS_0", 1 }, { "UNLOCKEDS_2", 1 }, { "UNLOCKEDS_5", 1 }, { "UNLOCKEDI_1", 1 }, { "UNLOCKEDI_4", 1 }, { "UNLOCKEDI_9", 1 },
        });
        // Sets the device language read by the texts test. When it is null, the default language
        // applies.
        if (language != null) run.Settings["UNITY_LANGUAGE"] = language;
        return run;
    }

    [Fact]
    public void CatBioOpensFromAPortraitOrTheCatAndCloses()
    {
        var run = Played();
        run.Play("wait 15", "call Inventory InventoryManager.ShowCats", "show Canvas/Inventory/Catalogue/Portraits",
            "call Bio BioManager.EnableBio @skin_1", "show Canvas/Inventory/Bio/CatBio", "call Bio BioManager.CloseBio", "show Canvas/Inventory/Bio",
            "call Bio BioManager.EnableBio @Cat", "show Canvas/Inventory/Bio/CatBio/Name",
            "call Bio BioManager.EnableBioNoDrag @skin_6", "show Canvas/Inventory/Bio/CatBio/Name");
        // Splitting on "image=skin_" and subtracting one counts three portraits, one per found
        // cat.
        Assert.Equal(3, run.After("show Canvas/Inventory/Catalogue/Portraits").Split("image=skin_").Length - 1);
        // Entries not found show the catalog-000 picture.
        Assert.Contains("catalog-000 image=catalog-000", run.After("show Canvas/Inventory/Catalogue/Portraits"));
        Assert.Contains("Profile image=skin_1\n  Name input=\"Neko\"\n  BioText text=\"You'll never see it coming.\"", run.After("show Canvas/Inventory/Bio/CatBio"));
        Assert.Equal("Bio (off)\n", run.After("show Canvas/Inventory/Bio"));
        // The first show of the name follows EnableBio on the cat, so it gives the worn cat's
        // "Alex". The last one follows skin_6 and ends the output with "Harry".
        Assert.Equal("Name input=\"Alex\"\n", run.After("show Canvas/Inventory/Bio/CatBio/Name"));
        Assert.EndsWith("Name input=\"Harry\"\n", run.Output);
    }

    [Fact]
    public void ADragOrALockedPortraitOpensNoBio()
    {
        var run = Played();
        // A 3-pixel move with the button held counts as a drag, so EnableBioNoDrag on a found cat
        // opens nothing. After release, the locked catalog-000 opens nothing either.
        run.Play("wait 15", "call Inventory InventoryManager.ShowCats", "mouse down 500 900", "mouse move 503 900", "wait 0.1",
            "call Bio BioManager.EnableBioNoDrag @skin_3", "mouse up 503 900", "wait 0.1",
            "call Bio BioManager.EnableBioNoDrag @catalog-000", "show Canvas/Inventory/Bio");
        Assert.Equal("Bio (off)\n", run.After("show Canvas/Inventory/Bio"));
    }

    [Fact]
    public void ItemBioShowsTheItemHeldByTheCat()
    {
        var run = Played();
        run.Play("wait 15", "call Inventory InventoryManager.ShowItems", "call Bio BioManager.EnableBioNoDrag @catalog-4", "wait 0.1", "show Canvas/Inventory/Bio");
        string bio = run.After("show Canvas/Inventory/Bio");
        // The item page replaces the cat page and pairs catalog-4 with the worn cat's skin_3.
        Assert.Contains("CatBio (off)\n  ItemBio\n    HoldItem image=catalog-4\n    HoldCat image=skin_3\n    ItemBioText text=\"", bio);
    }

    [Fact]
    public void PagesGoRoundTheFoundCatsAndItems()
    {
        var run = Played();
        // Trace: from skin_6, Next wraps to skin_1, and Previous twice gives skin_6, then skin_3.
        // From catalog-9, Next wraps to catalog-1, and Previous twice gives 9, then 4. Each later
        // show uses a longer path so that After finds that show and not an earlier one.
        run.Play("wait 15", "call Inventory InventoryManager.ShowCats", "call Bio BioManager.EnableBioNoDrag @skin_6",
            "call Bio BioManager.NextBioPage", "show CatBio/Profile", "call Bio BioManager.PreviousBioPage", "call Bio BioManager.PreviousBioPage",
            "show Bio/CatBio/Profile", "call Inventory InventoryManager.ShowItems", "call Bio BioManager.EnableBioNoDrag @catalog-9",
            "call Bio BioManager.NextBioPage", "show ItemBio/HoldItem", "call Bio BioManager.PreviousBioPage", "call Bio BioManager.PreviousBioPage",
            "show Bio/ItemBio/HoldItem");
        Assert.Equal("Profile image=skin_1\n", run.After("show CatBio/Profile"));
        Assert.Equal("Profile image=skin_3\n", run.After("show Bio/CatBio/Profile"));
        Assert.Equal("HoldItem image=catalog-1\n", run.After("show ItemBio/HoldItem"));
        Assert.Equal("HoldItem image=catalog-4\n", run.After("show Bio/ItemBio/HoldItem"));
    }

    [Fact]
    public void ARenamedCatKeepsItsNameInItsRoomAndAnEmptyNameGivesBackTheTablesName()
    {
        var run = Played();
        run.Play("wait 15", "show Canvas/GameUI/CatName", "call Bio BioManager.EnableBio @Cat",
            "call Name InputField.SetTextWithoutNotify Tom", "call Bio BioManager.SaveNameChange @Name", "quit");
        Assert.Equal("CatName text=\"Alex\"\n", run.After("show Canvas/GameUI/CatName"));
        // Cat 2's name is saved under its skin number, 3.
        Assert.Equal("Tom", run.Pref("CUSTOMNAME_3"));

        // An empty name brings back the table's "Alex" in the bio and the game UI and deletes
        // CUSTOMNAME_3.
        run.Play("wait 15", "show Canvas/GameUI/CatName", "call Bio BioManager.EnableBio @Cat",
            "call Name InputField.SetTextWithoutNotify \"\"", "call Bio BioManager.SaveNameChange @Name", "show Canvas/Inventory/Bio/CatBio/Name", "show Canvas/GameUI");
        // The first show of the second session still has the saved "Tom".
        Assert.Equal("CatName text=\"Tom\"\n", run.After("show Canvas/GameUI/CatName"));
        Assert.Equal("Name input=\"Alex\"\n", run.After("show Canvas/Inventory/Bio/CatBio/Name"));
        Assert.Contains("CatName text=\"Alex\"", run.After("show Canvas/GameUI"));
        Assert.Null(run.Pref("CUSTOMNAME_3"));
    }

    [Fact]
    public void SharingShowsTheCatsCardWithItsPicture()
    {
        var run = Played();
        run.Play("wait 15", "call Bio BioManager.EnableBio @Cat", "call Bio BioManager.ShareCat", "show Canvas/Inventory/NewCatShare");
        // The card pictures the worn skin_3 with its name, and the new-cat title stays off.
        Assert.Equal("NewCatShare image=NewCatShare\n  Close\n  Picture image=skin_3\n  CatName text=\"Alex\"\n  NewCatTitle (off)\n",
            run.After("show Canvas/Inventory/NewCatShare"));
    }

    [Theory]
    [InlineData("Spanish", "Tiene una cama muy cara pero\nle gusta dormir en el lavabo.", "¡Gratis!")]
    [InlineData("Japanese", "高いベッドを持っているのに、流し台で寝るのが好き。", "無料！")]
    [InlineData("Chinese", "虽然有一个价值不菲的窝，但还是比较喜欢睡洗脸盆。", "免费！")]
    [InlineData("Dutch", "Has an expensive bed but likes\nto sleep in the sink.", "Free!")]
    public void TextsAreInTheDevicesLanguageElseEnglish(string language, string bio, string free)
    {
        var run = Played(language);
        run.Play("wait 15", "call Bio BioManager.EnableBio @Cat", "wait 0.1", "call Inventory InventoryManager.EnableShop", "wait 0.1",
            "show Canvas/Inventory/Bio/CatBio/BioText", "show Canvas/Inventory/GemShop/FreeGems/Text");
        Assert.Equal("BioText text=\"" + bio + "\"\n", run.After("show Canvas/Inventory/Bio/CatBio/BioText"));
        Assert.Equal("Text text=\"" + free + "\"\n", run.After("show Canvas/Inventory/GemShop/FreeGems/Text"));
    }
}
