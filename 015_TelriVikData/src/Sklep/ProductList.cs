/*
 * Declares the product table's thirty-five columns. They match Products' list in order, with
 * stock_minimum added at the end; the Shoper subclass sends every non-null column except ID when
 * it creates or updates a product.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class ProductList : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] {
                "ID", "available", "symbol", "active", "name", "name2", "date", "new", "taxes", "price", "price_purchase", "price_brutto_purchase", "tax",
                "weight", "description", "category", "producer", "unit", "image_url", "width", "height", "length", "code", "shipping",
                "special_date_start", "special_date_end", "discount_date_start", "discount_date_end", "recommend",
                "price_special_brutto", "ean", "link_name", "keyword_extend", "main_page", "stock_minimum"});
        }
    }
}
