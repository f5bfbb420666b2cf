/*
 * Computes payment figures for the invoices of one JPK_FA(3) XML document held by the helper. The
 * helper also stores the report kind, issue date, period bounds and three flags. WriteAllTables
 * starts from each invoice row's P_15 amount, and ApplyPayments starts from an invoice's already
 * settled amount. Both subtract linked KO rows and add linked KP rows, then pass the result to the
 * document's SetPaymentValue under P_15/P_16. ApplyPaymentsByDate instead builds per-date totals
 * from the same rows and from KO corrections, and writes them under P_14_2W/P_16. The static table
 * factories pass straight through to the document class.
 */
namespace JpkExport2
{
  #region Using Directives
  using System;
  using System.Collections.Generic;
  using System.Data;

  using TelriVik.JPK.FA.Ver3;
  using TelriVik.STD.XData;

  using LookupKind = Common.CodeLookup.LookupKind;
  #endregion

  internal class JpkExportHelper
  {
      /// <summary>
      /// Assigned only in the constructor, so every payment method writes into this one instance,
      /// which Document exposes.
      /// </summary>
      private TelriVik.JPK.FA.Ver3.Xml documentXml;
      private LookupKind lookupKind;
   
      private sbyte reportKind;
      
      private DateTime issueDate;
      
      private DateTime dateFrom;
      
      private DateTime dateTo;
  
      private bool isCorrection;
      
      private bool isSimplified;
      
      private bool foreignAddress;
      
      public sbyte GetReportKind() {
          return reportKind;
      }

      public void SetReportKind(sbyte value) {
          reportKind = value;
      }

      public DateTime GetIssueDate() {
          return issueDate;
      }

      public void SetIssueDate(DateTime value) {
          issueDate = value;
      }

      public DateTime DataOd {
          get {
              return dateFrom;
          }
          set {
              dateFrom = value;
          }
      }
      
      public DateTime DataDo {
          get {
              return dateTo;
          }
          set {
              dateTo = value;
          }
      }

      public bool GetIsCorrection() {
          return isCorrection;
      }

      public void SetIsCorrection(bool value) {
          isCorrection = value;
      }

      public bool GetIsSimplified() {
          return isSimplified;
      }

      public void SetIsSimplified(bool value) {
          isSimplified = value;
      }
      
      public bool AdresZagraniczny {
          get {
              return foreignAddress;
          }
          set {
              foreignAddress = value;
          }
      }
      
      public string GetDocumentNumber() {
          return documentXml.Header.GetDocumentNumber();
      }
      
      /// <summary>
      /// The code is upper-cased and trimmed before matching, so " ro " yields VAT_RO. Any other
      /// text falls back to VAT, and a null code throws NullReferenceException.
      /// </summary>
      internal static JPKFakturaRodzajFaktury ParseInvoiceType(string code) {
          switch (code.ToUpperInvariant().Trim()) {
              case "DI":
                  return JPKFakturaRodzajFaktury.VAT_DI;
              case "RO":
                  return JPKFakturaRodzajFaktury.VAT_RO;
              case "UPR":
                  return JPKFakturaRodzajFaktury.UPR;
              case "ZAL":
                  return JPKFakturaRodzajFaktury.ZAL;
              default:
                  return JPKFakturaRodzajFaktury.VAT;
          }
      }

      internal static DataTable CreateInvoiceTable(bool includeTotals = true, bool includeCorrections = false) {
          return TelriVik.JPK.FA.Ver3.Xml.CreateInvoiceTable(includeTotals, includeCorrections);
      }
      
      public static DataTable CreateInvoiceHeaderTable() {
          return TelriVik.JPK.FA.Ver3.Xml.CreateInvoiceHeaderTable();
      }
      
      public static DataTable CreateLineItemTable() {
          return TelriVik.JPK.FA.Ver3.Xml.CreateLineItemTable();
      }

      /// <summary>
      /// Does nothing when the document reports no payments. Otherwise each invoice row starts from
      /// P_15, parsed with the current culture. Every KO row from both payment tables whose
      /// GidZrodlo equals the row's Gid is subtracted, and every KP row is added. For example, P_15
      /// of 100 with a KO of 30 and a KP of 10 gives 80.
      /// </summary>
      internal void WriteAllTables(DataTable invoices, DataTable payments, DataTable otherPayments) {
          if (!documentXml.HasPayments()) {
              return;
          }
          
          foreach (DataRow dataRow in invoices.Rows) {
              // This P_7 value is the invoice number handed to SetPaymentValue.
              var number = dataRow["P_7"].ToString();
              
              var paidAmount = decimal.Parse(dataRow["P_15"].ToString());
              
              // Gid is inserted unquoted into the filter expression. Select returns an empty
              // array, not null, when no row matches.
              var paymentRows = payments.Select(
                  $"TpObiektu = 'FAKTURA' AND GidZrodlo = {dataRow["Gid"]} AND Symbol IN ('KO', 'KP')");
              
              var otherPaymentRows = otherPayments.Select(
                  $"TpObiektu = 'FAKTURA' AND GidZrodlo = {dataRow["Gid"]} AND Symbol IN ('KO', 'KP')");
              
              if (paymentRows != null && paymentRows.Length != 0) {
                  DataRow[] array3 = paymentRows;
                  for (int i = 0; i < array3.Length; i++) {
                      DataRow dataRow2 = array3[i];
                      if (dataRow2["Symbol"].ToString() == "KO") {
                          // Wartosc must hold a boxed decimal; the unboxing cast throws for DBNull
                          // or any other numeric type.
                          paidAmount -= (decimal)dataRow2["Wartosc"];
                      }
                      if (dataRow2["Symbol"].ToString() == "KP") {
                          paidAmount += (decimal)dataRow2["Wartosc"];
                      }
                  }
              }
              if (otherPaymentRows != null && otherPaymentRows.Length != 0) {
                  DataRow[] array4 = otherPaymentRows;
                  for (int i = 0; i < array4.Length; i++) {
                      DataRow dataRow3 = array4[i];
                      if (dataRow3["Symbol"].ToString()== "KO") {
                          paidAmount -= (decimal) dataRow3["Wartosc"];
                      }
                      if (dataRow3["Symbol"].ToString() == "KP") {
                          paidAmount += (decimal) dataRow3["Wartosc"];
                      }
                  }
              }
              
              documentXml.SetPaymentValue(number, paidAmount, "P_15", "P_16");
          }
      }

      private void ApplyPayments(DataTable payments, string sourceId, Faktura invoice) {
          DataRow[] array = payments.Select(
              $"TpObiektu = 'FAKTURA' AND GidZrodlo = {sourceId} and Symbol IN ('KO', 'KP')");
          
          // Returns without writing when the document has no payments, or when the invoice has
          // neither KO/KP rows nor corrections.
          if (!documentXml.HasPayments() || ((array == null || array.Length == 0) && (invoice.Korekty == null || invoice.Korekty.Count == 0)))
          {
              return;
          }
          
          // Starts from the settled part of the invoice: SumaBrutto 1000 with 400 still to settle
          // gives 600. A KO row of 100 makes it 500. A KO-status correction with gross -200 and 0
          // remaining then takes off 200 more, leaving 300.
          decimal paidAmount = invoice.SumaBrutto - invoice.DoRozliczeniaPozostalo;
          
          if (array != null && array.Length != 0) {
              DataRow[] array2 = array;
              for (int i = 0; i < array2.Length; i++) {
                  DataRow dataRow = array2[i];
                  if (dataRow["Symbol"].ToString() == "KO") {
                      paidAmount -= (decimal)dataRow["Wartosc"];
                  }
                  if (dataRow["Symbol"].ToString() == "KP") {
                      paidAmount += (decimal)dataRow["Wartosc"];
                  }
              }
          }
          if (invoice.Korekty != null && invoice.Korekty.Count > 0) {
              List<Faktura>.Enumerator enumerator = invoice.Korekty.GetEnumerator();
              while (enumerator.MoveNext()) {
                  Faktura current = enumerator.Current;
                  // Only KO-status corrections count. Their settled amount is taken as an absolute
                  // value, so its sign does not change the direction of the subtraction.
                  if (current.Status == Faktury.FakturaStatus.KO) {
                      paidAmount -= Math.Abs(current.SumaBrutto - current.DoRozliczeniaPozostalo);
                  }
              }
          }
          documentXml.SetPaymentValue(invoice.NumerFaktury, paidAmount, "P_15", "P_16");
      }

      /// <summary>
      /// KP amounts (positive) and KO amounts (negative) are grouped by their Data value in a
      /// SortedList. Dates therefore come out ascending, each with one net total; a KP of 100 and a
      /// KO of 30 on the same day give 70. This method writes on every call, even when the list is
      /// empty.
      /// </summary>
      private void ApplyPaymentsByDate(DataTable payments, string sourceId, Faktura invoice) {
          DataRow[] array = payments.Select($"TpObiektu = 'FAKTURA' AND GidZrodlo = {sourceId} and Symbol IN ('KO', 'KP')");
          var totalsByDate = new SortedList<DateTime, decimal>();
          
          DataRow[] array2 = array;
          for (int i = 0; i < array2.Length; i++) {
              DataRow dataRow = array2[i];
              if (dataRow["Symbol"].ToString() == "KO") {
                  // The key is the full DateTime, so two rows on the same day with different times
                  // get separate entries. A DBNull date throws on the cast.
                  DateTime key = (DateTime) dataRow["Data"];
                  if (totalsByDate.ContainsKey(key)) {
                      totalsByDate[key] = totalsByDate[key] - (decimal) dataRow["Wartosc"];
                  } else {
                      totalsByDate.Add(key, -(decimal)dataRow["Wartosc"]);
                  }
              }
              if (dataRow["Symbol"].ToString() == "KP") {
                  DateTime key = (DateTime) dataRow["Data"];
                  if (totalsByDate.ContainsKey(key)) {
                      totalsByDate[key] = totalsByDate[key] + (decimal) dataRow["Wartosc"];
                  } else {
                      totalsByDate.Add(key, (decimal)dataRow["Wartosc"]);
                  }
              }
          }
          if (invoice.Korekty != null)
          {
              var enumerator = invoice.Korekty.GetEnumerator();
            
              while (enumerator.MoveNext()) {
                  
                  Faktura current = enumerator.Current;
                  
                  if (current.Status != Faktury.FakturaStatus.KO) {
                      continue;
                  }
                  
                  // A correction is dated by DataKorekty when that is set, otherwise by its issue
                  // date. It subtracts its absolute SumaVat, not its gross, from that date's
                  // total.
                  DateTime key = current.DataKorekty ?? current.DataWystawienia;
                  
                  if (totalsByDate.ContainsKey(key)) {
                      totalsByDate[key] = totalsByDate[key] - Math.Abs(current.SumaVat);
                  } else {
                      totalsByDate.Add(key, -Math.Abs(current.SumaVat));
                  }
              }
          }
          // The date-keyed totals go into P_14_2W rather than P_15.
          documentXml.SetPaymentValue(invoice.NumerFaktury, totalsByDate, "P_14_2W", "P_16");
      }

      /// <summary>
      /// The JPK_FA(3) document whose invoices the payments adjust.
      /// </summary>
      internal TelriVik.JPK.FA.Ver3.Xml Document {
          get {
              return documentXml;
          }
      }

      public JpkExportHelper() {
          documentXml = new TelriVik.JPK.FA.Ver3.Xml();
      }
  }
}
