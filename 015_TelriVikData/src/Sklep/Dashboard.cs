/*
 * Declares an API-filled table of thirteen columns: ID, title and description, then name, contact
 * and address fields and the register and modify dates.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Dashboard : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new [] { "ID", "title", "description", "firstname", "lastname", "phone", "fax",
                                        "email", "street", "pesel", "city", "date_register", "date_modify" });
        }
    }
}
