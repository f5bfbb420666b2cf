using TelriVik.Data;

namespace TelriVik.STD
{
    /// <summary>
    /// Settings of the sales and warehouse module, by section. The fiscal printer and the
    /// product-number service point at this machine unless they are set otherwise.
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The local fiscal printer the receipts go to.
        /// </summary>
        public static class Recpt
        {
            public static bool UseAsym { get; set; }
            public static int Type { get; set; }
            public static string Model { get; set; } = "";
            public static string Port { get; set; } = "COM1";
            public static string Tcp { get; set; } = "127.0.0.1";
            public static int Speed { get; set; } = 9600;
            public static string Asym { get; set; } = "";
        }

        /// <summary>
        /// Checks made when product numbers are exported to the external service.
        /// </summary>
        public static class ExtNumChecking
        {
            public static decimal Price { get; set; }
            public static decimal Descrip { get; set; }
            public static int EanLen { get; set; } = 13;
            public static bool UseCustomerProductCodes { get; set; }
            public static bool ChkCode { get; set; }
        }

        public static class Database
        {
            private static ApiDataTable kontrahenciData;

            /// <summary>
            /// The contractors, shared by every form that lists them.
            /// </summary>
            public static ApiDataTable KontrahenciData
            {
                get { return kontrahenciData ?? (kontrahenciData = new ApiDataTable("SELECT * FROM kontrahenci")); }
            }
        }
    }
}
