namespace TelriVik.Configs {
    /// <summary>
    /// Keys of the stored client settings. ADOClient(int id) casts the id to this enum and looks
    /// the settings up under the enum name; no key is named anywhere, so an id reads as its number.
    /// </summary>
    public enum FilePathKeys : int {
    }
}
