using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using TelriVik.Data;
using TelriVik.JPK.Util;

namespace TelriVik.JPK.PKPIR.Ver2
{
    public partial class Xml : TelriVik.JPK.Util.JpkBaseXml
    {
        #region fields and props

        decimal _SpisPoczatekRoku;
        public decimal SpisPoczatekRoku
        {
            get { return _SpisPoczatekRoku; }
            set { _SpisPoczatekRoku = value; }
        }

        decimal _SpisKoniecRoku;
        public decimal SpisKoniecRoku
        {
            get { return _SpisKoniecRoku; }
            set { _SpisKoniecRoku = value; }
        }

        decimal _RazemKosztyUzyskania;
        public decimal RazemKosztyUzyskania
        {
            get { return _RazemKosztyUzyskania; }
            set { _RazemKosztyUzyskania = value; }
        }

        decimal _RazemDochod;
        public decimal RazemDochod
        {
            get { return _RazemDochod; }
            set { _RazemDochod = value; }
        }

        List<JPKPKPIRWiersz> Wiersze = new List<JPKPKPIRWiersz>();


        List<JPKPKPIRSpis> Spisy = new List<JPKPKPIRSpis>();

        #endregion

        /// <summary>
        /// Rows are sorted and the inventory figures computed before the base class serializes, so
        /// the output follows the sorted order and not the order in which rows were added.
        /// </summary>
        public override string GetXml()
        {
            SortujWierzse();
            PoliczSpis();
            return base.GetXml();
        }

        /// <summary>
        /// Sorts by Remarks with String.Compare, which places null before any text, and then by
        /// EntryDate. List.Sort is not stable, so rows with the same remark and date can change
        /// places.
        /// </summary>
        private void SortujWierzse()
        {
            Wiersze.Sort((i, j) =>
               {
                   int sumacmp = String.Compare(i.Remarks, j.Remarks);

                   if (sumacmp == 0)
                   {
                       return DateTime.Compare(i.EntryDate, j.EntryDate) ;
                   }
                   else
                   {
                       return sumacmp;
                   }
               }
                );
        }

        /// <summary>
        /// Each source row adds its K_7 to RazemKosztyUzyskania. An unparsable K_7 counts as 0
        /// here, because TryParse leaves temp at 0.
        /// </summary>
        public void Add(Dokument dok)
        {
            foreach (DataRow row in dok.Dane.Rows)
            {
                decimal temp;
                Decimal.TryParse(row.StringValue("K_7"), out temp);
                _RazemKosztyUzyskania += temp;

                JPKPKPIRWiersz wiersz = new JPKPKPIRWiersz();

                // Numbering continues from Count across Add calls. For example, a first document
                // with 3 rows takes 0, 1 and 2, and the next document starts at 3.
                wiersz.RowNumber = Count.ToString();
                wiersz.EntryDate = row.DateValue("K_2");
                wiersz.DocumentNumber = row.StringValue("K_3");
                wiersz.Description = row.StringValue("K_4");
                wiersz.Counterparty = row.StringValue("K_5");
                wiersz.TaxId = row.StringValue("K_6");
                wiersz.SalesNetAmount = row.DecimalValue("K_7");
                wiersz.SalesVatAmount = 0M;
                wiersz.OtherSalesAmount = 0M;
                wiersz.ExportSalesAmount = 0M;
                wiersz.PurchaseNetAmount = 0M;
                wiersz.PurchaseVatAmount = 0M;
                wiersz.CapitalGoodsAmount = 0M;
                // Rows with K_16A equal to "2010" get 0 in OtherCostsAmount, so they are also left
                // out of RazemDochod. Every other row copies K_7 into that field.
                if (row.StringValue("K_16A") == "2010")
                    wiersz.OtherCostsAmount = 0M;
                else
                    wiersz.OtherCostsAmount = temp;
                wiersz.ManufacturingCostAmount = 0M;
                wiersz.Remarks = row.StringValue("K_16A");
                // Assigning through the setter sets ImportAmountSpecified, so K_16B is always
                // written, even when its value is 0.
                wiersz.ImportAmount = row.DecimalValue("K_16B");
                wiersz.Note = row.StringValue("K_17");


                _RazemDochod += wiersz.OtherCostsAmount;

                Wiersze.Add(wiersz);


                Count++;
            }
        }

        public void AddSpis(DateTime data, decimal wartosc)
        {
            JPKPKPIRSpis pkpirSpis = new JPKPKPIRSpis();
            pkpirSpis.EntryAmount = wartosc;
            pkpirSpis.EntryDate = data;
            Spisy.Add(pkpirSpis);
        }
    }
}
