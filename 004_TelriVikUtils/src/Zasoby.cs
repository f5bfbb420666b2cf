/*
 * Lists resource kinds numbered upward from zero, plus two aliases that reuse earlier values.
 */
namespace TelriVik.Utils
{
    public enum Zasoby { None = 0, Filter, Grid, Form, FastReport, FastReportProject, CsClass, CsForm, CsForm4XLS, SQL, RTFDocument, ElectronicDeclaration, RTFPrivate, RTFCustomer, RTFNotes, RTFEmployee, XLSPublic, SQLFunc, SVG,
        /// <summary>
        /// REPORT equals FastReport (4) and SCRIPT equals Form (3), so each alias compares equal to
        /// its target.
        /// </summary>
        REPORT = FastReport, SCRIPT = Form /* skrypty: zasoby.typ = 3 (TelrivikX.LoadScript) */ };
}
