namespace TelriVik.STD
{
    /// <summary>
    /// A product as the print service and the product-number service receive it.
    /// </summary>
    public class Product
    {
        public string Ean { get; set; }
        public string Symbol { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public decimal Cena { get; set; }
    }
}
