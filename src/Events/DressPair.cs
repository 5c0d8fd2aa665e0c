using UnityEngine;

namespace Events
{
    /// <summary>One item of cat clothes as the scene lists it in CatDressManager.</summary>
    [System.Serializable]
    public class DressPair
    {
        public int ID;
        public string Name;
        public int Price;
        public eCurrencyType currencyType;
        public Sprite ShopSprite;
    }
}
