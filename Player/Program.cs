// The start: registers the scenes, loads scene 0 (the splash, which goes on to the main scene by
// itself) and runs the commands read from standard input; the end of input quits.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main()
    {
        // The cross-promotion server can't be had: by default its address goes to the local replacement.
        if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("UNITY_URL_MAP")))
            Environment.SetEnvironmentVariable("UNITY_URL_MAP", RensaVia.CrossPromotion.CrossPromotionState.URL + "=http://127.0.0.1:8765/games.json");
        Scenes.Register();
        SceneManager.Build(0, LoadSceneMode.Single);
        string line;
        while (!Engine.QuitRequested && (line = Console.ReadLine()) != null)
        {
            if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#")) continue;
            Console.WriteLine("> " + line.Trim());
            Commands.Execute(line);
        }
        Application.Quit();
    }
}
