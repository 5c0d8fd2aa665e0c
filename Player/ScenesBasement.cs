// The basement (scene 2), the restart scene (3) and the room tools' scene (4), built in code as the
// Unity scenes hold them.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static partial class Scenes
{
    static void RegisterBasement()
    {
        SceneManager.Register(2, BasementScene);
        SceneManager.Register(3, RestartScene);
        SceneManager.Register(4, RoomToolsScene);
    }

    /// <summary>Four parts side by side, each shown once its key is found and holding the camera's
    /// target for it; the last part holds the last room items.</summary>
    static void BasementScene()
    {
        Make("Main Camera", null, typeof(Camera), typeof(CameraDrag));
        var basement = Make("BasementManager", null, typeof(BasementManager)).GetComponent<BasementManager>();
        basement.RoomParts = new GameObject[4];
        basement.CameraTargets = new Transform[4];
        basement.roomsUnlocked = new bool[4];
        for (int i = 0; i < 4; i++)
        {
            GameObject part = Make("Part" + (i + 1), basement.gameObject, typeof(SpriteRenderer));
            part.GetComponent<SpriteRenderer>().sprite = Art("basement_" + (i + 1));
            part.transform.localPosition = new Vector3(10 * i, 0, 0);
            part.SetActive(false);
            basement.RoomParts[i] = part;
            basement.CameraTargets[i] = Make("CameraTarget", part).transform;
        }
        basement.lastRoomItems = new[] { SpriteObject("LastItem1", basement.RoomParts[3]), SpriteObject("LastItem2", basement.RoomParts[3]) };
        basement.basementCat = SpriteObject("BasementCat", null);
        basement.basementCat.AddComponent<BasementCat>();

        GameObject dorian = SpriteObject("Dorian", null);
        var frames = dorian.AddComponent<DorianManager>();
        frames.frames = new[] { "Dorian/Dorian1", "Dorian/Dorian2", "Dorian/Dorian3" };
        frames.objectToChange = dorian;
        dorian.AddComponent<XScaleModifayer>().XMaxSize = 50;

        GameObject canvas = UI("Canvas", null);
        UI("ReturnButton", canvas, typeof(Button));
        var fade = UI("Fade", canvas, typeof(Image), typeof(SceneFadeInOut)).GetComponent<SceneFadeInOut>();
        fade.GetComponent<Image>().color = new Color(0, 0, 0, 0);
        fade.wakeOnBlack = basement.basementCat;
        fade.gameObject.SetActive(false);
        basement.sceneFadeInOut = fade;
    }

    static GameObject SpriteObject(string name, GameObject parent)
    {
        GameObject go = Make(name, parent, typeof(SpriteRenderer));
        go.GetComponent<SpriteRenderer>().sprite = Art(name);
        return go;
    }

    /// <summary>Clears what outlives scenes and starts the game again from the splash.</summary>
    static void RestartScene()
    {
        Make("Transition", null, typeof(Transition));
    }

    /// <summary>The tools that fill a room prefab: its cats from their sprites, its items.</summary>
    static void RoomToolsScene()
    {
        var cats = Make("GenerateRoomCats", null, typeof(GenerateRoomCats)).GetComponent<GenerateRoomCats>();
        cats.onRoomSprite = new List<Sprite>();
        cats.onRoomSprite2 = new List<Sprite>();
        cats.CatSkins = new List<Sprite>();
        for (int id = 0; id < 3; id++)
        {
            cats.onRoomSprite.Add(Art("c" + id));
            cats.onRoomSprite2.Add(Art("c" + id + "_2"));
            cats.CatSkins.Add(Art("skin_" + id));
        }
        var items = Make("GenerateRoomItems", null, typeof(GenerateRoomItems)).GetComponent<GenerateRoomItems>();
        items.RoomSprites.Add(Art("item_120"));
    }
}
