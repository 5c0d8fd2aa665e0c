namespace Events
{
    /// <summary>What a boutique item is paid with: ItemManager's coins or gems.</summary>
    public enum eCurrencyType
    {
        coins,
        gems
    }
}
