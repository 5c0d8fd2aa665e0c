namespace CatalogModel
{
    /// <summary>Where the main cat is: at home in the room, or away on a trip (Hidden).</summary>
    public enum eCatState
    {
        Idle,
        Hidden
    }
}
