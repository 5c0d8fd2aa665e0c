using System.Collections.Generic;
using UnityEngine;

namespace Events
{
    /// <summary>
    /// The boutique's clothes, one list a kind, wired in the scene. An item bought is saved as
    /// GetRawKeyByDressType(kind) + ID = 1; the ID of the one worn under GetKeyByDressType(kind).
    /// </summary>
    public class CatDressManager : MonoBehaviour
    {
        public static CatDressManager instance;

        public List<DressPair> HatItems;
        public List<DressPair> GlassItems;
        public List<DressPair> DressItems;
        public List<DressPair> TailItems;

        void Awake()
        {
            instance = this;
        }

        public static string GetRawKeyByDressType(eSlotDressType iType)
        {
            return "DRESS_" + iType.ToString().ToUpper();
        }

        public static string GetKeyByDressType(eSlotDressType iType)
        {
            return "WORN_" + iType.ToString().ToUpper();
        }
    }
}
