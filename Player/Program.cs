// The start: registers the scenes, loads scene 0 (the splash, which goes on to the main scene by
// itself) and runs the commands read from standard input; the end of input quits.
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    public static void Main()
    {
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
