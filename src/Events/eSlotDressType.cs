namespace Events
{
    /// <summary>The boutique's four kinds of cat clothes, one tab each.</summary>
    public enum eSlotDressType
    {
        hat,
        glass,
        dress,
        tail
    }
}
