/*
 * Turns source order rows into numbered rows of an in-memory detail table, next to an empty master
 * table. A row with zero quantity or an IDRaportuIZam of 0 is skipped. Rows for which
 * mod_Gm.JestTowarTMP is true take name, code and prices from the *Zamienny columns and, when
 * present, from the first ZAMIENNIKI row flagged TOWARWYM 1. Discount fields are derived from
 * Kwota against price and quantity, with Cena or CenaJedn chosen by obliczUwagi.
 */
using System;
using System.Data;
using TelriVik.Tools;
using TelriVik.Utils;
using TelriVik.Data;

namespace TelriVik.Data.Evlavex
{
    /// <summary>
    /// Tabela zastepcza dla IZ
    /// </summary>
    public class GmTmpIZamowieniaDetail : ApiDataTable
    {
        /// <summary>
        /// Tworzy nowa tabele w pamieci
        /// </summary>
        /// <returns></returns>
        protected override DataTable Create()
        {
            return new DataTable();
        }

        /// <summary>
        /// Dodaje pozycje do bufora
        /// </summary>
        /// <param name="row"></param>
        /// <param name="obliczUwagi"></param>
        /// <param name="jestMaterSz"></param>
        public void AppendDetailRecord(DataRow row, bool obliczUwagi = true, bool jestMaterSz = false)
        {
            // Unboxed directly, so Ilosc must hold a decimal; null or another numeric type throws.
            decimal ilosc = (decimal)row["Ilosc"];
            if (ilosc == 0)
                return;

            // Field<int> throws on a null IDRaportuIZam, so the column must be filled for every
            // row.
            if (row.Field<int>("IDRaportuIZam") == 0)
                return;

            var r = Table.NewRow();

            // Lp follows the current row count: with two rows present the new one gets 3.
            r["Lp"] = Table.Rows.Count + 1;
            r["WartoscBrutto"] = -1;
            r["WartoscNetto"] = -1;


            if (mod_Gm.JestTowarTMP(row))
            {
                // Without a NazwaZamienny column, Nazwa stays unset in the new row.
                if (row.Table.Columns.Contains("NazwaZamienny"))
                    r["Nazwa"] = row.Field<string>("NazwaZamienny");
                r["NrKatalogowy"] = row.Field<string>("KodZamienny");
                r["CenaUmowna"] = row.GetFieldAsDecimal("ceazamienny");
                r["WartoscJMPrzelBran"] = row.GetFieldAsDecimal("ZamiennyPrzelicznikBran");
                r["PrzelicznikBran"] = 1;

                // A null IDTowar makes int.Parse throw.
                int idt = int.Parse(row.Field<int?>("IDTowar").ToString());
                var dt = GetHandler("SELECT * FROM ZAMIENNIKI where idtowar=" + idt + "");

                foreach (DataRow item in dt.Rows)
                {
                    // A null TOWARWYM counts as -1 and never matches.
                    if (item.Field<int?>("TOWARWYM").GetValueOrDefault(-1) == 1)
                    {
                        r["CenaUmowna"] = item.GetFieldAsDecimal("CENA");
                        r["WartoscJMPrzelBran"] = item.GetFieldAsDecimal("PRZELICZNIKBRAN");
                        r["PrzelicznikBran"] = item.GetFieldAsDecimal("LWYM");
                        break;
                    }
                }
            }
            else
            {
                r["Nazwa"] = row.Field<string>("Nazwa");
                r["NrKatalogowy"] = row.Field<string>("NrKatalogowy");
                r["CenaUmowna"] = row.GetFieldAsDecimal("Cena");
                r["WartoscJMPrzelBran"] = row.GetFieldAsDecimal("PrzelicznikBran");
                r["PrzelicznikBran"] = 1;
            }
            r["Ilosc"] = ilosc;
            r["Cena"] = row.Field<decimal>("Cena");
            r["CenaOznaczona"] = -1;
            // Example with Cena 10, Ilosc 4, Kwota 36: InnaJedn 40, RabatNetto 4, Rabat 100 − 9/10
            // × 100 = 10.
            if (obliczUwagi)
            {
                r["InnaJedn"] = row.Field<decimal>("Cena") * row.Field<decimal>("Ilosc");
                r["RabatNetto"] = (row.Field<decimal>("Cena") * row.Field<decimal>("Ilosc")) - row.Field<decimal>("Kwota");
                // A zero price or quantity divides by 1 instead; Math.Round rounds halves to even,
                // so 12.5 gives 12.
                r["Rabat"] = System.Math.Round(100 - ((row.Field<decimal>("Kwota") / (row.Field<decimal>("Ilosc") == 0 ? 1 : row.Field<decimal>("Ilosc"))) / (row.Field<decimal>("Cena") == 0 ? 1 : row.Field<decimal>("Cena")) * 100));
            }
            else
            {
                // Example with CenaJedn 10, Ilosc 4, Kwota 9: InnaJedn 40, RabatNetto 31, Rabat (1
                // − 0.9) × 100 = 10, with no quantity in the divisor.
                r["InnaJedn"] = row.Field<decimal>("CenaJedn") * row.Field<decimal>("Ilosc");
                r["RabatNetto"] = (row.Field<decimal>("CenaJedn") * row.Field<decimal>("Ilosc")) - row.Field<decimal>("Kwota");
                r["Rabat"] = System.Math.Round((1 - row.Field<decimal>("Kwota") / (row.Field<decimal>("CenaJedn") == 0 ? 1 : row.Field<decimal>("CenaJedn"))) * 100);
            }

            r.Table.Rows.Add(r);
        }
    }

    /// <summary>
    /// Tabela zastepcza dla IZ
    /// </summary>
    public class GmTmpIZamowieniaMaster : ApiDataTable
    {
        /// <summary>
        /// Tworzy nową tabele lokalnie przed jej wysłaniem na serwer
        /// </summary>
        /// <returns></returns>
        protected override DataTable Create()
        {
            return new DataTable();
        }
    }
}
