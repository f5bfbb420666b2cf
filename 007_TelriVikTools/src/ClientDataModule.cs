using System.ComponentModel;

namespace TelriVik.Tools
{
    /// <summary>
    /// The data module of the server editions, held in Globals.cdm beside the Lite one (ClientSqlite).
    /// </summary>
    public class ClientDataModule : Component
    {
    }
}
