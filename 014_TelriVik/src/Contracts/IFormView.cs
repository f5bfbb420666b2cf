using System.Windows.Forms;

namespace Contracts
{
    /// <summary>
    /// A form view lets shared code set the payer and name, validate the master record and move
    /// focus without knowing the form type.
    /// </summary>
    internal interface IFormView
    {
        void SetPlatnik(object p0);
        void SetName(string p0);
        string GetName();
        bool ValidateMaster();
        void SetFocus();
    }
}
