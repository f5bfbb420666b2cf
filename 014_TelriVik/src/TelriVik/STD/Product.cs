namespace TelriVik.STD
{
    /// <summary>
    /// A product as the print service and the product-number service receive it.
    /// </summary>
    public class Product
    {
    }
}
