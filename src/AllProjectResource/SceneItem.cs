using UnityEngine;

namespace AllProjectResource
{
    /// <summary>
    /// An item of a room prefab that the cat can steal. ID is the item's catalogue number (its
    /// sprite is "catalog-ID"); holdeableSprite is that sprite, set by ItemManager when the room
    /// is read.
    /// </summary>
    public class SceneItem : MonoBehaviour
    {
        public int ID;
        public Sprite holdeableSprite;
    }
}
