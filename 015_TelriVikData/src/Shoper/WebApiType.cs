namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// The engine of a shop's API (the shop row's tsx_typpomys).
    /// </summary>
    public enum WebApiType
    {
        None = -1,
        Shoper = 0
    }
}
