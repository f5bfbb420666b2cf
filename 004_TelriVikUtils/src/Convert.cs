namespace TelriVik.Utils.Convert
{
    /// <summary>
    /// Prices between gross and net: a gross price is the net price with its VAT rate (percent) added.
    /// Inside TelriVik.Utils, Convert names this namespace: System.Convert is written in full there.
    /// </summary>
    public static class Price
    {
        public static decimal Net(decimal gross, decimal rate)
        {
            return System.Math.Round(gross * 100 / (100 + rate), 2);
        }
    }
}
