// The game's scenes, built in code as the Unity scenes hold them, with their inspector fields wired
// (blank placeholder art, from Resources' placeholders).
using System;
using System.Collections.Generic;
using AllProjectResource;
using HyperSplash;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Must run before any scene is built. It gives scene numbers 0 to 4 their builders and
    /// registers a builder for each room prefab path.
    /// </summary>
    public static void Register()
    {
        // The native plug-ins' settings asset: the app's store id.
        VoxelBusters.NativePlugins.NPSettings.Application.StoreIdentifier = "com.daldanex.kleptocats";
        SceneManager.Register(0, SplashScene);
        SceneManager.Register(1, MainScene);
        RegisterBasement();
        for (int i = 0; i < RoomData.Rooms.Length; i++)
        {
            // The copy gives each lambda its own index. The for variable is a single shared
            // variable, so capturing i would leave every builder reading Rooms.Length, one past
            // the last room.
            int room = i;
            Resources.RegisterPrefab(RoomData.Rooms[room], () => Room(room));
        }
    }

    /// <summary>A room prefab: its background, its cats and its items, counted from its tables.</summary>
    static GameObject Room(int index)
    {
        // The room's name is the last segment of its path: "Rooms/room_a" gives room_a, which also
        // names its background art and its cats' art.
        string name = RoomData.Rooms[index].Substring(RoomData.Rooms[index].LastIndexOf('/') + 1);
        GameObject room = Make(name, null, typeof(RoomManager), typeof(SpriteRenderer));
        room.GetComponent<SpriteRenderer>().sprite = Art(name);
        GameObject cats = Make("Cats", room), items = Make("Items", room);
        // Cats are numbered from 0, with nameID one higher. A count of 3 gives SceneCat_0 to
        // SceneCat_2 with nameIDs 1 to 3.
        for (int id = 0; id < RoomData.RoomsCatsCount[index]; id++)
        {
            SceneCat cat = Make("SceneCat_" + id, cats, typeof(SceneCat), typeof(SpriteRenderer)).GetComponent<SceneCat>();
            cat.ID = id;
            cat.nameID = id + 1;
            // One sprite serves as the portrait, the first idle frame and the renderer's sprite.
            // The second idle frame's art adds _2, as in cat_room_a_0 and cat_room_a_0_2.
            cat.portraitSprite = cat.Idle1 = cat.GetComponent<SpriteRenderer>().sprite = Art("cat_" + name + "_" + id);
            cat.Idle2 = Art("cat_" + name + "_" + id + "_2");
        }
        // Items, unlike cats, are numbered from 1 and named by their ID: a count of 3 gives
        // objects 1, 2 and 3.
        for (int id = 1; id <= RoomData.RoomsItemsCount[index]; id++)
            Make(id.ToString(), items, typeof(SceneItem), typeof(SpriteRenderer)).GetComponent<SceneItem>().ID = id;
        return room;
    }

    /// <summary>A blank placeholder sprite standing for the art of that name.</summary>
    static Sprite Art(string name) { return Resources.Load<Sprite>("Art/" + name); }

    static GameObject Make(string name, GameObject parent, params Type[] components)
    {
        var go = new GameObject(name, components);
        // With worldPositionStays false, the child keeps its local position, rotation and scale
        // instead of being adjusted to keep its world placement.
        if (parent != null) go.transform.SetParent(parent.transform, false);
        return go;
    }

    static GameObject UI(string name, GameObject parent, params Type[] components)
    {
        // RectTransform goes first, so the object is created with it in place of a plain
        // Transform; [Text] becomes [RectTransform, Text].
        var types = new Type[components.Length + 1];
        types[0] = typeof(RectTransform);
        components.CopyTo(types, 1);
        return Make(name, parent, types);
    }

    static Image Picture(string name, GameObject parent, string art)
    {
        var image = UI(name, parent, typeof(Image)).GetComponent<Image>();
        image.sprite = Art(art);
        return image;
    }

    static void SplashScene()
    {
        GameObject canvas = UI("SplashCanvas", null);
        Image colorScreen = Picture("ColorScreen", canvas, "white");
        Image logo = Picture("Logo", canvas, "logo");
        Image gameSplash = Picture("GameSplash", canvas, "game_splash");
        Image progressBar = Picture("ProgressBar", gameSplash.gameObject, "progress_bar");
        // The bar starts empty. As a child of GameSplash, it is hidden along with it.
        progressBar.fillAmount = 0;
        gameSplash.gameObject.SetActive(false);
        // The loader sits on the logo, so LogoAnimation, added to the same object below, finds it
        // with GetComponent when the clip time runs out.
        var loader = logo.gameObject.AddComponent<SplashSceneLoader>();
        loader.colorScreen = colorScreen;
        loader.GameSplashImage = gameSplash;
        loader.progressBar = progressBar;
        logo.gameObject.AddComponent<LogoAnimation>();
        Make("SoundManager", null, typeof(SoundManager), typeof(DestroyMe));
        Make("TCManager", null, typeof(TCManager));
        CrossPromo();
    }

    static void MainScene()
    {
        Make("Main Camera", null, typeof(Camera), typeof(CameraDrag));
        Make("SoundManager", null, typeof(SoundManager));
        Make("Analytics", null, typeof(AnaliticsEvents));
        var room = Make("Room", null, typeof(SpriteRenderer)).GetComponent<SpriteRenderer>();
        room.sprite = Art("room_background");

        GameObject canvas = UI("Canvas", null);
        GameObject gameUI = UI("GameUI", canvas);
        Text coins = UI("Coins", gameUI, typeof(Text)).GetComponent<Text>();
        Text gems = UI("Gems", gameUI, typeof(Text)).GetComponent<Text>();
        var triggers = new List<CountTriggerPair>();
        // Each button gets a hidden Highlight child, and its pair with the count beside it goes to
        // the tutorial. MiniGamesButton must stay first, because Minigames below takes
        // triggers[0].
        foreach (var trigger in new[] { ("MiniGamesButton", 4), ("BellButton", 7) })
        {
            GameObject button = UI(trigger.Item1, gameUI, typeof(Button));
            UI("Highlight", button).SetActive(false);
            triggers.Add(new CountTriggerPair { lObject = button, TriggerCount = trigger.Item2 });
        }
        GameObject travelMenu = Window("TravelMenu", canvas, "Send");
        GameObject disabledTravelMenu = Window("DisabledTravelMenu", canvas, "Close");
        GameObject buyCatBanner = Window("BuyCatBanner", canvas, "Buy");
        GameObject dealWindow = Window("SpecialDeal", canvas, "Close");
        var deal = dealWindow.AddComponent<SpecialDeal>();
        deal.Deals = new[] { UI("Deal0", dealWindow), UI("Deal1", dealWindow) };
        deal.TimeLeftText = UI("TimeLeft", dealWindow, typeof(Text)).GetComponent<Text>();
        Boutique(canvas);

        var managers = Make("Managers", null, typeof(ItemManager), typeof(SpriteManager)).GetComponent<ItemManager>();
        managers.CoinsText = coins;
        managers.GemsText = gems;
        managers.spDeal = deal;

        var cat = Make("Cat", null, typeof(Cat), typeof(SpriteRenderer)).GetComponent<Cat>();
        cat.mRenderer = cat.GetComponent<SpriteRenderer>();
        cat.TravelMenuUI = travelMenu;
        cat.DisabledTrameMenuUI = disabledTravelMenu;

        // The tutorial's own object is also the parent of every tutorial window, and each window
        // is built hidden by Window.
        var tutorial = UI("Tutorial", canvas, typeof(TutorialManager)).GetComponent<TutorialManager>();
        GameObject windows = tutorial.gameObject;
        tutorial.GameUI = gameUI;
        tutorial.Room = room;
        tutorial.CountTriggerPairs = triggers;
        tutorial.StopButton = Window("StopButton", windows, null);
        tutorial.ConfirmButton = Window("ConfirmButton", windows, null);
        tutorial.RerrollCatSkins = Window("RerollButton", windows, null);
        tutorial.LastChance = Window("LastChance", windows, null);
        tutorial.RoomTutorialUI = Window("RoomTutorial", windows, null);
        tutorial.WaitCatTutorial = Window("WaitCatTutorial", windows, null);
        tutorial.CatReturnedUI = Window("CatReturned", windows, null);
        tutorial.MoodTutorialWindow = Window("MoodTutorial", windows, "Ok");
        tutorial.UnlockMoreCatsUI = Window("UnlockMoreCats", windows, "Ok");
        tutorial.LastDialogueUI = Window("LastDialogue", windows, "Ok");
        tutorial.BuyCatTutorial = Window("BuyCatTutorial", windows, "Close");
        tutorial.BoutiqueTutorialWindow = Window("BoutiqueTutorial", windows, "Close");
        tutorial.WelcomeUpdateUI = Window("WelcomeUpdate", windows, "Close");
        // Catalogue returns the gem shop window, which is passed on to StoreScene. The triggers
        // list must already hold the buttons before Minigames reads its first entry.
        GameObject shop = Catalogue(canvas, gameUI, cat);
        StoreScene(canvas, gameUI, shop);
        Banners(canvas, gameUI, buyCatBanner);
        Minigames(canvas, triggers[0].lObject, travelMenu);
    }

    /// <summary>A hidden window (or button) with its text and, if named, its button.</summary>
    static GameObject Window(string name, GameObject parent, string button)
    {
        // The window's picture uses art named like the window, and a button name adds a Button
        // child of that name. Every window starts inactive, so Show lists it as (off).
        GameObject window = UI(name, parent, typeof(Image));
        window.GetComponent<Image>().sprite = Art(name);
        if (button != null) UI(button, window, typeof(Button));
        window.SetActive(false);
        return window;
    }
}
