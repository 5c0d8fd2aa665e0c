using UnityEngine;
using Google2u;

/// <summary>
/// The rooms the cat lives in and the one loaded now. Room i is the prefab at Resources path
/// Rooms[i]; its cats and items are listed in the Google2u tables of the same number (Cats and
/// Items for the first room, Cats2 and items2 for the second, and so on).
/// </summary>
public static class RoomData
{
    public static string[] Rooms =
    {
        "Rooms/MainOnRoom",
        "Rooms/Room2",
        "Rooms/Room3",
        "Rooms/Room4",
        "Rooms/Room5",
        "Rooms/Room6",
        "Rooms/Room7",
        "Rooms/Room8",
        "Rooms/Room9",
        "Rooms/Room10",
        "Rooms/Room11"
    };

    public static int[] RoomsCatsCount =
    {
        Cats.Instance.Rows.Count,
        Cats2.Instance.Rows.Count,
        Cats3.Instance.Rows.Count,
        Cats4.Instance.Rows.Count,
        Cats5.Instance.Rows.Count,
        Cats6.Instance.Rows.Count,
        Cats7.Instance.Rows.Count,
        Cats8.Instance.Rows.Count,
        Cats9.Instance.Rows.Count,
        Cats10.Instance.Rows.Count,
        Cats11.Instance.Rows.Count
    };

    public static int[] RoomsItemsCount =
    {
        Items.Instance.Rows.Count,
        items2.Instance.Rows.Count,
        Items3.Instance.Rows.Count,
        Items4.Instance.Rows.Count,
        Items5.Instance.Rows.Count,
        Items6.Instance.Rows.Count,
        Items7.Instance.Rows.Count,
        Items8.Instance.Rows.Count,
        Items9.Instance.Rows.Count,
        Items10.Instance.Rows.Count,
        Items11.Instance.Rows.Count
    };

    public static int LevelId;
    public static string CurrentRoom;
    // Suffix of the per-room save keys ("UNLOCKEDS_" + id + LoadName): empty for the first room.
    public static string LoadName = string.Empty;
    public static bool LoadLocked;
    public static GameObject RoomNode;

    public static void LoadRoom(int id)
    {
        if (RoomNode != null)
        {
            Object.Destroy(RoomNode);
        }

        LevelId = id;
        CurrentRoom = Rooms[id];
        LoadName = id == 0 ? string.Empty : Rooms[id] + "/";
        // TutorialManager loads this room again at the next start.
        PlayerPrefs.SetInt("LastCatRoom", id);
        RoomNode = Object.Instantiate(Resources.Load<GameObject>(Rooms[id]));
    }
}
