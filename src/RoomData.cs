using System.Collections;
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

    // The rooms' Google2u tables, by room number: their rows are the room's cats and items.
    public static readonly IList[] CatTables =
    {
        Cats.Instance.Rows, Cats2.Instance.Rows, Cats3.Instance.Rows, Cats4.Instance.Rows, Cats5.Instance.Rows, Cats6.Instance.Rows,
        Cats7.Instance.Rows, Cats8.Instance.Rows, Cats9.Instance.Rows, Cats10.Instance.Rows, Cats11.Instance.Rows
    };

    public static readonly IList[] ItemTables =
    {
        Items.Instance.Rows, items2.Instance.Rows, Items3.Instance.Rows, Items4.Instance.Rows, Items5.Instance.Rows, Items6.Instance.Rows,
        Items7.Instance.Rows, Items8.Instance.Rows, Items9.Instance.Rows, Items10.Instance.Rows, Items11.Instance.Rows
    };

    public static int[] RoomsCatsCount = System.Array.ConvertAll(CatTables, Table => Table.Count);

    public static int[] RoomsItemsCount = System.Array.ConvertAll(ItemTables, Table => Table.Count);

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
