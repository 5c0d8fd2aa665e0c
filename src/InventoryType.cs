/// <summary>The album's tab: the room's cats or its items.</summary>
public enum InventoryType
{
    cats,
    items
}
