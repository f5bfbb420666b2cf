namespace TelriVik.Utils.Convert
{
    /// <summary>
    /// Prices between gross and net: a gross price is the net price with its VAT rate (percent) added. The net price
    /// is not rounded, so a line's values worked out from it add up to its gross value.
    /// Inside TelriVik.Utils, Convert names this namespace: System.Convert is written in full there.
    /// </summary>
    public static class Price
    {
        public static decimal Net(decimal gross, decimal rate)
        {
            return gross * 100 / (100 + rate);
        }
    }
}
