/*
 * Declares a table of product images: ID, product_id, image_url, width, height, alt and title.
 */
using System.Data;

namespace TelriVik.Data.Sklep
{
    public class ProductImages : ApiDataTable
    {
        protected override DataTable Create()
        {
            return ApiRowsTable(new[] { "ID", "product_id", "image_url", "width", "height", "alt", "title" });
        }
    }
}
