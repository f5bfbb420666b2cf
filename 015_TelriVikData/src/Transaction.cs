using System.Collections.Generic;

namespace TelriVik.Data
{
    public enum TransactionTypes
    {
        ttLocal,
        ttClientServer
    }

    public enum TransactionRemoteServiceTypes
    {
        rstNone,
        rstAutomatic
    }

    /// <summary>
    /// What a table's transaction locks and whether it applies updates at once.
    /// </summary>
    public class TransactionParams
    {
        public string[] UseLocks { get; set; }
        public bool AutoApplyUpdates { get; set; } = true;
    }

    public class TransactionConfigParams
    {
        public TransactionTypes type { get; set; }
        public Dictionary<string, object> ConfigParams { get; } = new Dictionary<string, object>();
        public TransactionRemoteServiceTypes RemoteServices { get; set; }
    }
}
