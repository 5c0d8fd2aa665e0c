using UnityEngine;

namespace AllProjectResource
{
    /// <summary>
    /// A cat of a room prefab. ID is its place in the room (the key of ItemManager.RoomCats and
    /// of the "UNLOCKEDS_" save keys); nameID is the number of its skin sprite "skin_nameID" and
    /// of its row in the cat tables.
    /// </summary>
    public class SceneCat : MonoBehaviour
    {
        public int ID;
        public int nameID;
        public Sprite portraitSprite;
        public Sprite Idle1;
        public Sprite Idle2;
    }
}
