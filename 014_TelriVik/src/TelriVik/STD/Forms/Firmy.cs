namespace TelriVik.STD.Forms
{
    /// <summary>
    /// Edit form of a firm; the owner of the firm rule.
    /// </summary>
    public class Firmy : DevExpress.XtraEditors.XtraForm
    {
    }
}
