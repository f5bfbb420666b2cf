/*
 * Declares thirty-four product columns, the same names in the same order as ProductList but
 * without stock_minimum. A column that a JSON record lacks is left unset in its row by
 * ApiManager.Fill.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class Products : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] {
                "ID", "available", "symbol", "active", "name", "name2", "date", "new", "taxes", "price", "price_purchase", "price_brutto_purchase", "tax",
                "weight", "description", "category", "producer", "unit", "image_url", "width", "height", "length", "code", "shipping",
                "special_date_start", "special_date_end", "discount_date_start", "discount_date_end", "recommend",
                "price_special_brutto", "ean", "link_name", "keyword_extend", "main_page"});
        }
    }
}
