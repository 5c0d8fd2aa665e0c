namespace Events
{
    /// <summary>What a boutique slot offers: nothing yet (locked), a purchase, wearing a bought item
    /// (avaiable), or nothing more as the item is worn (equipped).</summary>
    public enum eStoreItemState
    {
        locked,
        purchasable,
        avaiable,
        equipped
    }
}
