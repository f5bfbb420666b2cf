using System;
using System.Linq;

using TaxReport.Export;

namespace WorkbookExport
{

    using System;
    using DevExpress.Spreadsheet;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using TelriVik.Tools.SF;
    using Amounts2;
    using ReportItem = TelriVik.JPK.SF.ReportItem;

    internal class WorkbookExporterBase
    {
        protected readonly IWorkbook workbook;
        protected readonly JpkReportBuilder settings;

        private readonly TreeList treeList;
        internal readonly TreeList targetTree;

        protected int startRow, endRow, startColumn, endColumn, rowOffset, dataRowCount;

        public WorkbookExporterBase(IWorkbook a, JpkReportBuilder b, TreeList c, TreeList o)
        {
            this.workbook = a;
            this.settings = b;
            this.treeList = c;
            this.targetTree = o;
        }

        bool StartsWithZero(string a)
        {
            return !string.IsNullOrEmpty(a) && a.StartsWith("0");
        }

        ReportItem[] CollectChildItems(TreeListNodes a, string b)
        {
            return CollectItems(a.ToArray(), b);
        }

        ReportItem[] CollectItems(TreeListNode[] a, string b)
        {
            if (a == null || a.Length == 0)
                return null;

            return a.Select(n => new ReportItem
            {
                opis = n.GetValue(b)?.ToString(),
                ilosc = (decimal?)n.GetValue("Ilosc"),
                jm = n.GetValue("Jm")?.ToString()

            }).ToArray();
        }

        protected void ReportError(string a)
        {
        }

        protected internal virtual string GetContent()
        {
            return null;
        }

        protected internal virtual string GetSectionName()
        {
            return null;
        }

        protected virtual void WriteAmountRow(AmountBuilder builder, string rachunekNumer, decimal kwota, decimal
        kwotaB, decimal kwotaB1 = 0m, ReportItem[] pozycje = null)
        {
        }

        void WriteHeaderRow(JpkXmlBuilding.JpkDocumentBuilder kontrahentInfo, int nodeRowIndex)
        {
        }

        protected void WriteHeader(JpkXmlBuilding.JpkDocumentBuilder k)
        {
            WriteHeaderRow(k, 0);
        }

        protected void WriteTextCell(JpkXmlBuilding.JpkDocumentBuilder a, string b)
        {
        }

        TPozycjaUzytkownikaInformacjiDodatkowej GetUserInfoItem(TreeListNode a)
        {
            return this.CollectChildUserInfoItems(a.Nodes, a.GetValue("Symbol").ToString())?.FirstOrDefault();
        }

        TPozycjaUzytkownikaInformacjiDodatkowej[] CollectChildUserInfoItems(TreeListNodes a, string b)
        {
            return CollectUserInfoItems(a.ToArray(), b);
        }

        internal TPozycjaUzytkownikaInformacjiDodatkowej[] CollectUserInfoItems(TreeListNode[] a, string b)
        {
            if (a == null || a.Length == 0)
                return null;

            return a.Select(n => new TPozycjaUzytkownikaInformacjiDodatkowej
            {
                crs = n.GetValue(b)?.ToString(),
                nazwa = n.GetValue("Nazwa_uzytkownika")?.ToString(),
                miara = (int?)n.GetValue("Miara") ?? 0,
                pozId = (int?)n.GetValue("Pozycja_inf_dodatkowej") ?? 0,
                wartoscS = n.GetValue("Wartosc_s")?.ToString(),
                wartoscL = (long?)n.GetValue("Wartosc_l"),
                wartoscD = (decimal?)n.GetValue("Wartosc_d"),
                jednostka = n.GetValue("Jednostka")?.ToString()

            }).ToArray();
        }

        internal TKwotaOkresUzytkownikaInformacjiDodatkowej[] CollectAmountPeriods(TreeListNode[] a, string b)
        {
            if (a == null || a.Length == 0)
                return null;

            return a.Select(n => new TKwotaOkresUzytkownikaInformacjiDodatkowej
            {
                crs = n.GetValue(b)?.ToString(),
                nazwa = n.GetValue("Nazwa_uzytkownika")?.ToString(),
                miara = (int?)n.GetValue("Miara_okresu") ?? 0,
                wartosc = (decimal?)n.GetValue("Wartosc_procentowa")

            }).ToArray();
        }

        TKwotaOkresUzytkownikaInformacjiDodatkowej[] CollectChildAmountPeriods(TreeListNodes a, string b)
        {
            return CollectAmountPeriods(a.ToArray(), b);
        }

        TKwotaOkresUzytkownikaInformacjiDodatkowej GetAmountPeriod(TreeListNode a)
        {
            return this.CollectChildAmountPeriods(a.Nodes, a.GetValue("Symbol").ToString())?.FirstOrDefault();
        }
    }
}
