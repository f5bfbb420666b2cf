using TelriVik.Data.Sklep;

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// The program's own dictionaries that the shops' dictionaries are mapped to (CRM ShoperSlowniki): each a
    /// list of id and name, read anew.
    /// </summary>
    public static class Slownik
    {
        public static DADataTable Lista(string sql)
        {
            var items = new DADataTable(sql);
            items.Fill();
            return items;
        }

        // The order statuses (6), payment types (4) and shipping methods (5) of the program's dictionary table.
        internal static DADataTable Typ(int typ)
        {
            var items = new DADataTable("SELECT dsi_id AS id, dsi_nazwa AS name FROM dbo.dev_sysdict_ind WHERE dsi_typ = @typ ORDER BY dsi_nazwa");
            items.CommandParameters["typ"].Value = typ;
            items.Fill();
            return items;
        }
    }

    public static class OrderStatus
    {
        public static DADataTable Items => Slownik.Typ(6);
    }

    public static class PaymentType
    {
        public static DADataTable Items => Slownik.Typ(4);
    }

    public static class ShippingMethod
    {
        public static DADataTable Items => Slownik.Typ(5);
    }

    /// <summary>
    /// Units of the Shoper engine; the program's units (jm) are its local dictionary.
    /// </summary>
    public class Unit : Sklep.Unit
    {
        public static DADataTable Items => Slownik.Lista("SELECT id, nazwa AS name FROM jm ORDER BY nazwa");
    }

    /// <summary>
    /// VAT rates of the Shoper engine; the program's rates (stawki_vat) are its local dictionary.
    /// </summary>
    public class Tax : Sklep.Tax
    {
        public static DADataTable Items => Slownik.Lista("SELECT id, nazwa AS name FROM stawki_vat ORDER BY nazwa");
    }
}

namespace TelriVik.Data.Shoper
{
    /// <summary>
    /// The API of a shop on the Shoper engine (ApiManager logs in with it).
    /// </summary>
    public class WebApi : Sklep.WebApi
    {
        public WebApi(string webUrl, string webLogin, string webPass, bool ssl = false) : base(webUrl, webLogin, webPass, ssl)
        {
        }
    }
}
