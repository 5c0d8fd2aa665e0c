// The game's scenes, built in code as the Unity scenes hold them, with their inspector fields wired
// (blank placeholder art, from Resources' placeholders).
using System;
using HyperSplash;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    public static void Register()
    {
        SceneManager.Register(0, "Splash", SplashScene);
        SceneManager.Register(1, "Main", MainScene);
    }

    /// <summary>A blank placeholder sprite standing for the art of that name.</summary>
    static Sprite Art(string name) { return Resources.Load<Sprite>("Art/" + name); }

    static GameObject Make(string name, GameObject parent, params Type[] components)
    {
        var go = new GameObject(name, components);
        if (parent != null) go.transform.SetParent(parent.transform, false);
        return go;
    }

    static GameObject UI(string name, GameObject parent, params Type[] components)
    {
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
        progressBar.fillAmount = 0;
        gameSplash.gameObject.SetActive(false);
        var loader = logo.gameObject.AddComponent<SplashSceneLoader>();
        loader.colorScreen = colorScreen;
        loader.GameSplashImage = gameSplash;
        loader.progressBar = progressBar;
        logo.gameObject.AddComponent<LogoAnimation>();
        Make("SoundManager", null, typeof(SoundManager), typeof(DestroyMe));
        Make("TCManager", null, typeof(TCManager));
    }

    static void MainScene()
    {
        Make("Main Camera", null, typeof(Camera));
        Make("SoundManager", null, typeof(SoundManager));
        Make("Analytics", null, typeof(AnaliticsEvents));
    }
}
