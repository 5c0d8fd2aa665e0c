// The main scene's minigames: GamePoppeer with its area (the bubble popper's and the hungry cat's
// field, the score, the fat cat, minigames 3 and 4), its bubble and food prefabs, the minigame
// button, and the travel menu's two menus (MiniGameBtn).
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public static partial class Scenes
{
    /// <summary>
    /// Builds the minigame objects and attaches them to three objects made elsewhere: the game area
    /// goes under canvas, miniGamesButton gets a new Image stored as GamePoppeer.miniGameButton,
    /// and travelMenu gets MiniGameBtn with its two menus.
    /// </summary>
    static void Minigames(GameObject canvas, GameObject miniGamesButton, GameObject travelMenu)
    {
        var game = Make("MiniGames", null, typeof(GamePoppeer)).GetComponent<GamePoppeer>();
        game.miniGameButton = miniGamesButton.AddComponent<Image>();
        game.miniGamesButtons = new[] { Art("minigame_popper"), Art("minigame_hungry"), Art("minigame_3"), Art("minigame_4") };

        game.GameArea = UI("MiniGame", canvas).GetComponent<RectTransform>();
        UI("End", game.GameArea.gameObject, typeof(Button));
        game.ScoreText = UI("Score", game.GameArea.gameObject, typeof(Text)).GetComponent<Text>();
        // The field is small and in the middle of the screen, so a bubble is always found there.
        game.RectArea = UI("Field", game.GameArea.gameObject).GetComponent<RectTransform>();
        game.RectArea.sizeDelta = new Vector2(40, 40);
        // Screen.width and Screen.height are ints, so the halves are truncated: a 1081 by 1920
        // screen gives (540, 960).
        game.RectArea.localPosition = new Vector3(Screen.width / 2, Screen.height / 2, 0);
        game.FatCatRect = UI("FatCat", game.RectArea.gameObject).GetComponent<RectTransform>();
        game.FatCatFace = Picture("Face", game.FatCatRect.gameObject, "fatcat_face");
        // NormalFace copies whatever sprite FatCatFace holds at this point, so it must come after
        // the line above.
        game.NormalFace = game.FatCatFace.sprite;
        game.MunchiesEnter = Art("fatcat_munch_enter");
        game.MunchiesOne = Art("fatcat_munch_1");
        game.MunchiesTwo = Art("fatcat_munch_2");
        game.FatCatRect.gameObject.SetActive(false);
        game.miniGame3 = Window("MiniGame3", game.GameArea.gameObject, null);
        game.miniGame4 = Window("MiniGame4", game.GameArea.gameObject, null);
        // The area is switched off only after its children are added, so they all start hidden
        // with it while each keeps its own active flag.
        game.GameArea.gameObject.SetActive(false);

        // Bubble is passed as a method here, not called; the Load below asks for the same path.
        Resources.RegisterPrefab("Prefabs/Bubble", Bubble);
        game.prefab = Resources.Load<GameObject>("Prefabs/Bubble").GetComponent<BubblePopper>();
        Resources.RegisterPrefab("Prefabs/Food", Food);
        game.FoodPrefab = Resources.Load<GameObject>("Prefabs/Food");

        var menus = travelMenu.AddComponent<MiniGameBtn>();
        menus.normalMenu = UI("NormalMenu", travelMenu);
        menus.minigameMenu = UI("MiniGameMenu", travelMenu);
        UI("Play", menus.minigameMenu, typeof(Button));
    }

    static GameObject Bubble()
    {
        var bubble = Picture("Bubble", null, "bubble").gameObject.AddComponent<BubblePopper>();
        bubble.gameObject.AddComponent<Animator>();
        // 100 by 100, larger than the 40 by 40 field set in Minigames.
        bubble.GetComponent<RectTransform>().sizeDelta = new Vector2(100, 100);
        bubble.RewardSprite = Picture("Reward", bubble.gameObject, "reward");
        bubble.PopReward = new List<Sprite>();
        // Enum.GetNames lists the names by underlying value, so PopReward gets one sprite per
        // reward type in that order; a type named X is given to Art as "reward_X".
        foreach (string reward in Enum.GetNames(typeof(eRewardType)))
            bubble.PopReward.Add(Art("reward_" + reward));
        return bubble.gameObject;
    }

    static GameObject Food()
    {
        var food = Picture("Food", null, "food").gameObject.AddComponent<MinigameFoodItem>();
        food.GetComponent<RectTransform>().sizeDelta = new Vector2(40, 40);
        // As with the rewards, there is one sprite per eMiniGameFood name, in value order; a name
        // X gives "food_X".
        string[] foods = Enum.GetNames(typeof(eMiniGameFood));
        food.FoodSprites = new Sprite[foods.Length];
        for (int i = 0; i < foods.Length; i++)
            food.FoodSprites[i] = Art("food_" + foods[i]);
        return food.gameObject;
    }
}
