namespace ip.VATLP
{
    /// <summary>
    /// Names of the VATLP table (periods of a ledger with their first and last day) and its columns.
    /// </summary>
    public static class TABELA_VATLP
    {
        public const string TABLE_NAME = "VATLP";
        public const string ID = "ID";
        public const string ROK = "ROK";
        public const string MC = "MC";
        public const string TYPDTN = "TYPDTN";
        public const string DATA1 = "DATA1";
        public const string DATA2 = "DATA2";
    }
}
