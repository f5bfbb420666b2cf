using DevExpress.XtraEditors;

namespace AdditionalTaxInfo
{
    /// <summary>
    /// Window of the additional tax information of a statement; it keeps the session it was opened
    /// in until saving takes it.
    /// </summary>
    internal class AdditionalTaxInfoForm : XtraForm
    {
        private int session;

        public AdditionalTaxInfoForm(int session)
        {
            this.session = session;
        }

        /// <summary>
        /// Hands the session over once; afterwards the form holds none (0).
        /// </summary>
        public int SessionPull()
        {
            int pulled = session;
            session = 0;
            return pulled;
        }
    }
}
