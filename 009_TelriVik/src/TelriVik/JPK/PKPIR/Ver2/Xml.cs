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
        /// the output follows the sorted order and not the order in which rows were added; K_1
        /// numbers the rows from 1 in that order.
        /// </summary>
        public override string GetXml()
        {
            SortujWierzse();
            for (int i = 0; i < Wiersze.Count; i++)
                Wiersze[i].RowNumber = (i + 1).ToString();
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
        /// An amount column of a source row; an unparsable value counts as 0.
        /// </summary>
        private static decimal Kwota(DataRow row, string column)
        {
            decimal temp;
            Decimal.TryParse(row.StringValue(column), out temp);
            return temp;
        }

        /// <summary>
        /// Each source row adds its costs (K_14) to RazemKosztyUzyskania and its revenue less its
        /// costs (K_9 - K_14) to RazemDochod. An unparsable amount counts as 0.
        /// </summary>
        public void Add(Dokument dok)
        {
            foreach (DataRow row in dok.Dane.Rows)
            {
                JPKPKPIRWiersz wiersz = new JPKPKPIRWiersz();

                wiersz.EntryDate = row.DateValue("K_2");
                wiersz.DocumentNumber = row.StringValue("K_3");
                wiersz.Description = row.StringValue("K_4");
                wiersz.Counterparty = row.StringValue("K_5");
                wiersz.TaxId = row.StringValue("K_6");
                wiersz.SalesNetAmount = Kwota(row, "K_7");
                wiersz.SalesVatAmount = Kwota(row, "K_8");
                // K_9: revenue in total (K_7 + K_8).
                wiersz.OtherSalesAmount = wiersz.SalesNetAmount + wiersz.SalesVatAmount;
                wiersz.ExportSalesAmount = Kwota(row, "K_10");
                wiersz.PurchaseNetAmount = Kwota(row, "K_11");
                wiersz.PurchaseVatAmount = Kwota(row, "K_12");
                wiersz.CapitalGoodsAmount = Kwota(row, "K_13");
                // K_14: expenses in total (K_12 + K_13); rows with K_16A equal to "2010" get 0.
                if (row.StringValue("K_16A") == "2010")
                    wiersz.OtherCostsAmount = 0M;
                else
                    wiersz.OtherCostsAmount = wiersz.PurchaseVatAmount + wiersz.CapitalGoodsAmount;
                wiersz.ManufacturingCostAmount = Kwota(row, "K_15");
                wiersz.Remarks = row.StringValue("K_16A");
                // Assigning through the setter sets ImportAmountSpecified, so K_16B is always
                // written, even when its value is 0.
                wiersz.ImportAmount = Kwota(row, "K_16B");
                wiersz.Note = row.StringValue("K_17");

                _RazemKosztyUzyskania += wiersz.OtherCostsAmount;
                _RazemDochod += wiersz.OtherSalesAmount - wiersz.OtherCostsAmount;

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
