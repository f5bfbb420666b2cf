namespace TelriVik.Forms
{
    /// <summary>
    /// The program's shared memory cache: a form holding large content asks for it to be cleared when it closes.
    /// </summary>
    public static class Local
    {
        public static bool ClearMemoryCache { get; set; }
    }
}
