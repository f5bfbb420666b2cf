/*
 * Declares the contracts through which modules of a Windows Forms application reach one another.
 * Host windows load controls and open forms, controllers expose commands that mostly take no
 * arguments, and other interfaces answer licence and date-validity queries. Several contracts
 * expose DevExpress types directly, so both implementers and callers depend on that library. These
 * interfaces hold no state; each fixes only signatures.
 */
namespace TelriVik.Tools.Interfaces
{
    using System;

    public interface IFocus
    {
        void SetFocus();
    }

    public interface IJpkController
    {
        bool ShowJPKButtons();
        bool NewJPK_VAT(bool showDialogYesNo);
        bool OpenJPK();
        void JpkHeader();
        void NewRecord();
        void EditRecord();
        void DeleteRecord();
        void ClearTable();
        void SetNumbers();
        void GeneratorJPK(bool jpkDlg);
        void SumyJPK();
        void RaportJPK();
        void JPKGoTop();
        void JPKGoBottom();
        void JPKRejestrVAT();
        void JPKGoToID();
        void AddJpkVAT();
        void AddJpkRecords();
    }

    public interface ILicenseInfo
    {
        string SN { get; }
        string NIP { get; }
        string Company { get; }

        bool App();
        bool Webio();
        bool FR();
        bool Validate(DateTime dt1, DateTime dt2);
    }

    public interface IListaPlacController
    {
       bool SaveListaPlac(bool robocza);
       void SkladnikiStale();
       void HarmonogramPracy();
       void KartotekaWynagrodzen();
       void KasowaniePracownika();
       void Zwolnienia();
       /// <summary>
       /// This method takes a DevExpress.Spreadsheet.Cell, which ties any implementer of this
       /// controller to that spreadsheet API.
       /// </summary>
       void ZwolnieniaZapisy(DevExpress.Spreadsheet.Cell cell);
       void ObliczeniaPracownika();
       void EdycjaKomorki();
    }

    public interface IMainCRM
    {
        /// <summary>
        /// groupName and icon default to null, so a caller can pass only the control. The compiler
        /// inserts null for the omitted arguments at the call site.
        /// </summary>
        void LoadUserControl(System.Windows.Forms.UserControl control, object groupName = null, System.Drawing.Icon icon = null);
        DevExpress.XtraEditors.XtraForm GetFKPlanKont();
        DevExpress.XtraEditors.XtraForm GetKPSkladniki(object kod);
        DevExpress.XtraEditors.XtraForm GetKPSlowniki(int typ, object kod);
        DevExpress.XtraEditors.XtraForm GetKPPracownicy(object kod);
        DevExpress.XtraEditors.XtraForm GetZasobyKontrahenta(int id);

        void NewInvoice(object id);
        void FindMails();
        void SetHostName(string caption);

    }

    public interface IMainCalc
    {
        void LoadFormXLS(string fileName);
        bool IsEvlavexEngine();
    }

    public interface IMainESF
    {
        bool IsESF { get; }
    }

    public interface IMainJpk 
    {
      /// <summary>
      /// Unlike IMainCRM.LoadUserControl, this accepts any Control rather than only a UserControl,
      /// and has the same optional null defaults.
      /// </summary>
      void LoadControl(System.Windows.Forms.Control control, object groupName = null, System.Drawing.Icon icon = null);
      bool JpkApp { get; }

      bool LB2 { get; }
      bool LB4 { get; }
      bool LB8 { get; }
      void ImportEBank2JpkWB(System.Data.DataTable table, string rachunek, DateTime data1, DateTime data2);
      void ReferencedAssembliesDlg();
    }
  
    /// <summary>
    /// JpkApp and NewInvoice(object) have the same signatures as members of IMainJpk and IMainCRM,
    /// so a class implementing several of these interfaces can satisfy both with a single public
    /// member.
    /// </summary>
    public interface IMainKPiR
    {
        bool JpkApp { get; }
        void NewInvoice(object id);
        bool MJPK { get; }
    }
  
    public interface IMainLite
    {
        ISzukajKontrahenta GetSzukajKontrahenta();
        string GetCurrentDataBase();
        void KartotekaPlacowa(object id);
        bool LicLP();
        void CreateNewEmail(object account);
    }

    public interface IRibbonUserControl
    {
        DevExpress.XtraBars.Ribbon.RibbonControl GetRibbon();
        DevExpress.XtraBars.Ribbon.RibbonStatusBar GetRibbonStatusBar();
    }

    /// <summary>
    /// Because it extends IDisposable, a caller that gets one from IMainLite.GetSzukajKontrahenta
    /// can wrap it in a using block. IDKontrahenta is object-typed, so it may hold null or a boxed
    /// key.
    /// </summary>
    public interface ISzukajKontrahenta : IDisposable
    {
        object IDKontrahenta {get;}
        string OpisKontrahenta { get; }
        System.Windows.Forms.DialogResult ShowDialog();
    }

    public interface IValidationDate
    {
        bool IsValidDate();
        bool IsYearOpen();
    }

    public interface IWBController
    {
        void SetRangeValue(object value);
    }

}
