/*
 * Collects payments for a report of a given type and sums them up as a title and a count. SetValue
 * appends one Payment per call, and CopyRange calls it for every row of a table. The list is
 * created on the first SetValue, so before any value both readers return their empty results.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelriVik.Data;
using Models;

namespace Reporting
{
    partial class ReportBuilder
    {
        /// <summary>
        /// Stays null until the first SetValue; once created it holds at least one payment.
        /// </summary>
        List<Payment> miejsca = null;
        private readonly ReportType type;

        public ReportType Type { get { return type; } }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReportBuilder(ReportType reportType)
        {
            this.type = reportType;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetValue(int id, int rate, double amount)
        {
            if ( miejsca == null ) {
                miejsca = new List<Payment>();
            }
            // Duplicate ids are kept as separate entries; nothing is merged or replaced.
            Payment payment = new Payment() { Id = id, Wyplata = amount };
            payment.SetId(rate);
            miejsca.Add(payment);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CopyRange(DADataTable table, int firstColumn, int secondColumn, int thirdColumn, int fourthColumn)
        {
            foreach ( DataRow row in table.Rows ) {
                SetValue(Convert.ToInt32(row[firstColumn]), Convert.ToInt32(row[secondColumn - 1]), Convert.ToDouble(row[secondColumn]));
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string GetTitle()
        {
            if ( miejsca == null ) {
                return string.Empty;
            }
            string result = string.Empty;
            foreach ( Payment pozycja in miejsca ) {
                // For ids 3 and 7 this gives "[3], [7], ", trailing separator included.
                result += String.Format("[{0}], ", pozycja.Id);
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetCount()
        {
            if ( miejsca == null ) {
                return 0;
            }
            return miejsca.Count;
        }
    }
}
