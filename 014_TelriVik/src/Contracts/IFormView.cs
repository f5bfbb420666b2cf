using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Contracts
{
    /// <summary>
    /// A form view lets shared code set the payer and name, validate the master record and move
    /// focus without knowing the form type, and give the record's fields their values (AddNew, BY,
    /// Edit). Created on its own (new IFormView(core, operation)), it is the view of a stored
    /// document's header (DocumentHeaderView).
    /// </summary>
    [ComImport, Guid("3C9F6C55-6E0B-4C1F-9B7A-0F14D2E5A6B1"), CoClass(typeof(DocumentHeaderView))]
    internal interface IFormView
    {
        void AddNew();
        void BY(string field, object value);
        void Edit();

        void SetPlatnik(object p0);
        void SetName(string p0);
        string GetName();
        bool ValidateMaster();
        void SetFocus();
    }
}
