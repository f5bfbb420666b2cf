/*
 * Holds one invoice for a JPK file and turns it into a JPKFaktura. Header data and the per-rate
 * net and VAT totals sit in properties, and the seller fields are seeded from Context.Settings.
 * The Add, AddFw and AddZw methods build rows into invoiceLines, and Add with a ZamowienieWiersz
 * builds order rows into orderLines. Each invoice row is stamped with the current NumerFaktury.
 * WartosciFaktury or XKwotaNaleznosci derive KwotaNaleznosci from the invoice rows, and
 * BuildJpkInvoice then copies everything into a JPKFaktura, reads the currency back from
 * OperationContext.Current and, for non-PLN invoices, adjusts the currency VAT totals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using TelriVik.JPK.Util;
using static TelriVik.Utils.ByteExtensions;

namespace TelriVik.JPK.FA.Ver3
{
    public partial class Faktura
    {
        /// <summary>
        /// RecalculateVat and BuildJpkInvoice overwrite this from
        /// OperationContext.Current["waluta"], so a value set directly may not outlive those calls.
        /// </summary>
        public currCode_Type KodWaluty { get; set; }

        public DateTime DataWystawienia { get; set; }

        /// <summary>
        /// Each row copies this into LineNumber when it is added, so it must be set before any Add
        /// call; changing it later leaves rows already added untouched.
        /// </summary>
        public string NumerFaktury { get; set; }

        public string NazwaNabywcy { get; set; }

        public string AdresNabywcy { get; set; }

        /// <summary>
        /// The seller initialisers read Context.Settings once, when the object is created;
        /// DaneSprzedawcy reads them again later.
        /// </summary>
        public string NazwaSprzedawcy { get; set; } = Context.Settings.KhNazwa;

        /// <summary>
        /// Empty parts are dropped together with their separator: settings "A", "B", "C" give "A B,
        /// C", and "A" with both others empty gives just "A".
        /// </summary>
        public string AdresSprzedawcy { get; set; } = Context.Settings.KhAdr0 + (Context.Settings.KhAdr1.IsNullOrEmpty() ? "" : " " + Context.Settings.KhAdr1) + (Context.Settings.KhAdrKod.IsNullOrEmpty() ? "" : ", " + Context.Settings.KhAdrKod);

        public string PrefixNIPSprzedawcy { get; set; } = Context.Settings.KhNipPrefix;

        public string NIPSprzedawcy { get; set; } = Context.Settings.KhNIP;

        public string PrefixNIPNabywcy { get; set; }

        public string NIPNabywcy { get; set; }

        public DateTime DataDostawy { get; set; }

        /// <summary>
        /// Callers fill the per-rate totals; RecalculateVat uses the net ones only inside its
        /// scaling divisor and writes back only the VAT and currency VAT fields.
        /// </summary>
        public decimal NettoStawkaPodstawowa { get; set; }

        public decimal VATStawkaPodstawowa { get; set; }

        public decimal NettoStawkaObnizona1 { get; set; }

        public decimal VATStawkaObnizona1 { get; set; }

        public decimal NettoStawkaObnizona2 { get; set; }

        public decimal VATStawkaObnizona2 { get; set; }

        public decimal NettoStawkaObnizona3 { get; set; }

        public decimal VATStawkaObnizona3 { get; set; }

        public decimal NettoNP { get; set; }

        public decimal Netto0 { get; set; }

        public decimal NettoZW { get; set; }

        public decimal VatWalutaStawkaPodstawowa { get; set; }

        public decimal VatWalutaStawkaObnizona1 { get; set; }

        public decimal VatWalutaStawkaObnizona2 { get; set; }

        public decimal VatWalutaStawkaObnizona3 { get; set; }

        /// <summary>
        /// WartosciFaktury sets this rounded to two places and XKwotaNaleznosci sets it without
        /// rounding; whichever runs last decides the value.
        /// </summary>
        public decimal KwotaNaleznosci { get; set; }

        /// <summary>
        /// Every flag in this class starts true, so BuildJpkInvoice emits it as set unless the
        /// caller clears it.
        /// </summary>
        public bool FMetodaKasowa { get; set; } = true;

        public bool FSamofakturowanie { get; set; } = true;

        public bool FOdwrotneObciazenie { get; set; } = true;

        /// <summary>
        /// This flag is not copied into JPKFaktura; it only decides whether the three exemption
        /// strings below go into P19A, P19B and P19C.
        /// </summary>
        public bool FUslugiZwolnione { get; set; } = true;

        public string PrzepisUstawyZwolnienia { get; set; }

        public string PrzepisDyrektywyZwolnienia { get; set; }

        public string InnaPodstawaZwolnienia { get; set; }

        /// <summary>
        /// Besides being copied, this flag gates whether the enforcement body name and address are
        /// copied.
        /// </summary>
        public bool FArtykul106c { get; set; } = true;

        public string NazwaOrganuEgzekucyjnego { get; set; }

        public string AdresOrganuEgzekucyjnego { get; set; }

        /// <summary>
        /// Besides being copied, this flag gates whether the three representative fields below are
        /// copied.
        /// </summary>
        public bool FFakturaPrzedstawicielaPodatkowego { get; set; } = true;

        public string NazwaPrzedstawicielaPodatkowego { get; set; }

        public string AdresPrzedstawicielaPodatkowego { get; set; }

        public string NumerPrzedstawicielaPodatkowego { get; set; }

        public DateTime DataNowegoSrodkaTransportu { get; set; }

        public string PrzebiegPojazdu { get; set; }

        public string GodzinyUzywaniaPojazdu { get; set; }

        public bool FDrugiPodatnikTransakcjiTrojstronnej { get; set; } = true;

        public bool FUslugiTurystykiMarza { get; set; } = true;

        public bool FTowaryUzywaneDzielaSztuki { get; set; } = true;

        public string ProceduraMarzyOpis { get; set; }

        /// <summary>
        /// BuildJpkInvoice maps this by member name, so only the names it checks lead to a kind
        /// other than VAT.
        /// </summary>
        public JPKFakturaRodzajFaktury RodzajFaktury { get; set; }

        public string PrzyczynaKorekty { get; set; }

        public string NumerFakturyKorygowanej { get; set; }

        public string OkresFakturyKorygowanej { get; set; }

        public string NrFaZaliczkowej { get; set; }

        public bool FakturaMPP { get; set; } = true;

        public decimal WartoscZamowienia { get; set; }

        /// <summary>
        /// Add, AddFw and AddZw append to this list, the totals methods read it, and
        /// BuildJpkInvoice snapshots it into an array.
        /// </summary>
        internal List<JPKFakturaWiersz> invoiceLines = new List<JPKFakturaWiersz>();
        /// <summary>
        /// Only the Add overload that takes a ZamowienieWiersz appends here.
        /// </summary>
        internal List<JPKZamowienieZamowienieWiersz> orderLines = new List<JPKZamowienieZamowienieWiersz>();

        /// <summary>
        /// Reading .Value on Ilosc, CenaNetto and WartNetto throws InvalidOperationException when
        /// any of them is null; only a missing KwotaVat falls back to 0.
        /// </summary>
        public void Add(FakturaWiersz fakturaWiersz, bool oblicz = false)
        {
            var wiersz = new JPKFakturaWiersz
            {
                LineNumber = NumerFaktury,
                ProductName = fakturaWiersz.Nazwa,
                Quantity = fakturaWiersz.Ilosc.Value, QuantitySpecified = true,
                UnitOfMeasure = fakturaWiersz.Jm,
                UnitPriceNet = fakturaWiersz.CenaNetto.Value, UnitPriceNetSpecified = true,
                NetValue = fakturaWiersz.WartNetto.Value, NetValueSpecified = true,
                VatValue = fakturaWiersz.KwotaVat ?? 0,
                VatRate = fakturaWiersz.StawkaVAT.StawkaEnumToVATMnemo(), VatRateSpecified = true
            };
            // With oblicz set, the net value is worked out from the quantity and the price.
            if (oblicz)
            {
                // Example: quantity 3 at price 1.255 gives 3.765, which rounds away from zero to
                // 3.77 and replaces the WartNetto passed in.
                wiersz.NetValue = Math.Round(wiersz.Quantity * wiersz.UnitPriceNet, 2, MidpointRounding.AwayFromZero);
            }

            invoiceLines.Add(wiersz);
        }

        /// <summary>
        /// The values are stored as given, without rounding, and VatValue is left unset.
        /// </summary>
        public void AddFw(string nazwa, string jm, decimal ilosc, TStawkaVAT stawkaVAT, decimal cenaNetto, decimal wartNetto, decimal cenaBrutto, decimal wartBrutto, decimal kwRabatu)
        {
            var wiersz = new JPKFakturaWiersz
            {
                LineNumber = NumerFaktury,
                ProductName = nazwa,
                Quantity = ilosc, QuantitySpecified = true,
                UnitOfMeasure = jm,
                UnitPriceNet = cenaNetto, UnitPriceNetSpecified = true,
                NetValue = wartNetto, NetValueSpecified = true,
                UnitPriceGross = cenaBrutto,
                VatRate = stawkaVAT.StawkaEnumToVATMnemo(), VatRateSpecified = true
            };
            // A discount of zero or less leaves Discount and GrossValue unspecified, so wartBrutto
            // is only carried when there is a discount.
            if (kwRabatu > 0)
            {
                wiersz.Discount = kwRabatu; wiersz.DiscountSpecified = true;
                wiersz.GrossValue = wartBrutto; wiersz.GrossValueSpecified = true;
            }

            invoiceLines.Add(wiersz);
        }

        /// <summary>
        /// kwRabatu is a percentage here. Price 10, quantity 3 and 15 give a unit price of 8.5 and
        /// a net value of 25.5. The net value is built from the unrounded quantity, and Math.Round
        /// with six places uses banker's rounding.
        /// </summary>
        public void AddFw(string nazwa, string jm, decimal ilosc, TStawkaVAT stawkaVAT, decimal cenaNetto, decimal kwRabatu)
        {
            var wiersz = new JPKFakturaWiersz
            {
                LineNumber = NumerFaktury,
                ProductName = nazwa,
                Quantity = Math.Round(ilosc, 6), QuantitySpecified = true,
                UnitOfMeasure = jm,
                UnitPriceNet = Math.Round(cenaNetto * (1 - kwRabatu / 100), 6), UnitPriceNetSpecified = true,
                NetValue = Math.Round(cenaNetto * ilosc * (1 - kwRabatu / 100), 6), NetValueSpecified = true,
                VatRate = stawkaVAT.StawkaEnumToVATMnemo(), VatRateSpecified = true
            };
            invoiceLines.Add(wiersz);
        }

        public void Add(ZamowienieWiersz zamowienieWiersz, bool oblicz = false)
        {
            // The rate is converted by a plain cast, which keeps the underlying number, so
            // StawkaVat and JPKZamowienieZamowienieWierszP_12Z must agree number for number.
            var wiersz = new JPKZamowienieZamowienieWiersz
            {
                ProductName = zamowienieWiersz.NazwaTowaruUslugi,
                Quantity = Math.Round(zamowienieWiersz.Ilosc, 6), QuantitySpecified = true,
                UnitOfMeasure = zamowienieWiersz.JednostkaMiary,
                P_11NettoZ = Math.Round(zamowienieWiersz.CenaJednostkowaNetto, 6), P_11NettoZSpecified = true,
                VatRate = (JPKZamowienieZamowienieWierszP_12Z)zamowienieWiersz.StawkaVat, VatRateSpecified = true
            };
            // With oblicz set, the order line's net value is worked out from its quantity and price.
            if (oblicz)
            {
                // With oblicz set, P_11NettoZ holds a line value rather than a unit price. For
                // example, 2 × 4.125 gives 8.25.
                wiersz.P_11NettoZ = Math.Round(zamowienieWiersz.CenaJednostkowaNetto * zamowienieWiersz.Ilosc, 2, MidpointRounding.AwayFromZero);
            }

            orderLines.Add(wiersz);
        }

        /// <summary>
        /// Quantity, price and net value are rounded to six places with banker's rounding; VatValue
        /// is left unset.
        /// </summary>
        public void AddZw(string nazwa, string jm, decimal ilosc, TStawkaVAT stawkaVAT, decimal cenaNetto, decimal wartNetto, decimal kwotaVat)
        {
            var wiersz = new JPKFakturaWiersz
            {
                LineNumber = NumerFaktury,
                ProductName = nazwa,
                Quantity = Math.Round(ilosc, 6), QuantitySpecified = true,
                UnitOfMeasure = jm,
                UnitPriceNet = Math.Round(cenaNetto, 6), UnitPriceNetSpecified = true,
                NetValue = Math.Round(wartNetto, 6), NetValueSpecified = true,
                VatRate = stawkaVAT.StawkaEnumToVATMnemo(), VatRateSpecified = true
            };
            invoiceLines.Add(wiersz);
        }

        /// <summary>
        /// Computes the amount due from the rows: gross from net and rate, minus K492, then rounded
        /// to grosze.
        /// </summary>
        public void WartosciFaktury()
        {
            // Whatever Parse yields over the rows' Discount is taken off every row's net value
            // below, not once for the whole invoice.
            var kwRabatu = invoiceLines.Parse(x => x.Discount);
            var k492 = invoiceLines.Parse(x => x.K492);
            var fa = 0m;
            // Only rows with NetValueSpecified count. The rate text picks the multiplier: "23"
            // gives 1.23, "22" gives 1.22, "8" gives 1.08, "7" gives 1.07, "5" gives 1.05, and any
            // other rate counts at 1. For example, a row with net 100 at "23" and no discount adds
            // 123.
            foreach (var item in invoiceLines) if (item.NetValueSpecified) fa += (decimal)((item.NetValue - kwRabatu) * (item.VatRate.IfNullOrEmpty() == "23" ? 1.23m : item.VatRate.IfNullOrEmpty() == "22" ? 1.22m : item.VatRate.IfNullOrEmpty() == "8" ? 1.08m : item.VatRate.IfNullOrEmpty() == "7" ? 1.07m : item.VatRate.IfNullOrEmpty() == "5" ? 1.05m : 1));
            // K492 from the lines is taken off the gross total, rounded to the grosz. For example,
            // gross 123 with K492 of 23 gives an amount due of 100; 46.125 gives 46.13.
            KwotaNaleznosci = RoundDecimal(fa - k492, 2);
            // The working values are published under fixed keys in OperationContext.Current so
            // that other code can read them after this call.
            OperationContext.Current.Add("kwrabatu", kwRabatu);
            OperationContext.Current.Add("fa", fa);
            OperationContext.Current.Add("k492", k492);
            OperationContext.Current.Add("kwotanaleznosci", KwotaNaleznosci);
        }

        /// <summary>
        /// Sets the amount due without rounding, and the source depends on the currency: PLN
        /// invoices use net times the rate multiplier, and other currencies use gross unit price
        /// times quantity.
        /// </summary>
        public void XKwotaNaleznosci()
        {
            // This uses the same rate-to-multiplier table as WartosciFaktury, but applies no
            // discount and no NetValueSpecified check.
            decimal wiersze1 = invoiceLines.Parse(x => x.NetValue * (x.VatRate.IfNullOrEmpty() == "23" ? 1.23m : x.VatRate.IfNullOrEmpty() == "22" ? 1.22m : x.VatRate.IfNullOrEmpty() == "8" ? 1.08m : x.VatRate.IfNullOrEmpty() == "7" ? 1.07m : x.VatRate.IfNullOrEmpty() == "5" ? 1.05m : 1));
            // Rows added through Add, the AddFw overload that takes only a discount percentage, or
            // AddZw never get a UnitPriceGross.
            decimal wiersze2 = invoiceLines.Parse(x => x.UnitPriceGross * x.Quantity);
            // This is 0 for PLN and 2 for any other currency.
            var waluta = KodWaluty == currCode_Type.PLN ? 0 : 2;
            var k492 = invoiceLines.Parse(x => x.K492);
            KwotaNaleznosci = waluta == 0 ? wiersze1 : waluta == 2 ? wiersze2 : wiersze2 - k492;
        }

        /// <summary>
        /// Scales the VAT totals in proportion when the rows' net is negative, rounds all VAT
        /// totals to grosze, refreshes KodWaluty from the context and returns the rows' net, or 0
        /// if it is null.
        /// </summary>
        private decimal RecalculateVat()
        {
            decimal? linesNet = invoiceLines.Parse(x => x.NetValue);
            decimal? nettoPodstawowa = 0m;
            decimal? nettoObnizona1 = 0m;
            decimal? nettoObnizona2 = 0m;
            decimal? nettoObnizona3 = 0m;
            decimal? nettoZw = 0m;
            decimal? netto0 = 0m;
            decimal? nettoNp = 0m;
            decimal? vatPodstawowa = 0m;
            decimal? vatObnizona1 = 0m;
            decimal? vatObnizona2 = 0m;
            decimal? vatObnizona3 = 0m;
            decimal? vatWalutaPodstawowa = 0m;
            decimal? vatWalutaObnizona1 = 0m;
            decimal? vatWalutaObnizona2 = 0m;
            decimal? vatWalutaObnizona3 = 0m;
            decimal? rabat = 0m;
            // sumNet and sumVat stay zero, so sum is zero and the test below reduces to whether
            // linesNet is below zero.
            var sumNet = 0m;
            var sumVat = 0m;
            var sum = sumNet + sumVat;
            nettoPodstawowa += NettoStawkaPodstawowa;
            nettoObnizona1 += NettoStawkaObnizona1;
            nettoObnizona2 += NettoStawkaObnizona2;
            nettoObnizona3 += NettoStawkaObnizona3;
            nettoZw += NettoZW;
            netto0 += Netto0;
            nettoNp += NettoNP;
            vatPodstawowa += VATStawkaPodstawowa;
            vatObnizona1 += VATStawkaObnizona1;
            vatObnizona2 += VATStawkaObnizona2;
            vatObnizona3 += VATStawkaObnizona3;
            vatWalutaPodstawowa += VatWalutaStawkaPodstawowa;
            vatWalutaObnizona1 += VatWalutaStawkaObnizona1;
            vatWalutaObnizona2 += VatWalutaStawkaObnizona2;
            vatWalutaObnizona3 += VatWalutaStawkaObnizona3;
            rabat += invoiceLines.Parse(x => x.Discount);
            // This is true only for a negative, non-null row net. A null linesNet makes the
            // comparison false and skips the scaling.
            if (sum - linesNet > 0)
            {
                // The ratio is the row net divided by the total of all per-rate amounts plus the
                // discount. A net of -50 against a total of 500 gives -0.1. If that total is zero,
                // the decimal division throws DivideByZeroException.
                var ratio = (linesNet - sum) / (nettoPodstawowa + nettoObnizona1 + nettoObnizona2 + nettoObnizona3 + nettoZw + netto0 + nettoNp + vatPodstawowa + vatObnizona1 + vatObnizona2 + vatObnizona3 + vatWalutaPodstawowa + vatWalutaObnizona1 + vatWalutaObnizona2 + vatWalutaObnizona3 + rabat);
                decimal? delta;
                // Each non-zero VAT total is moved by its own share rounded to grosze. For
                // example, 23.00 × -0.1 gives a delta of -2.30 and a new total of 20.70. Zero
                // totals stay zero.
                if (vatPodstawowa != 0)
                {
                    delta = Math.Round((vatPodstawowa ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatPodstawowa += delta;
                }

                if (vatObnizona1 != 0)
                {
                    delta = Math.Round((vatObnizona1 ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatObnizona1 += delta;
                }

                if (vatObnizona2 != 0)
                {
                    delta = Math.Round((vatObnizona2 ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatObnizona2 += delta;
                }

                if (vatObnizona3 != 0)
                {
                    delta = Math.Round((vatObnizona3 ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatObnizona3 += delta;
                }

                if (vatWalutaPodstawowa != 0)
                {
                    delta = Math.Round((vatWalutaPodstawowa ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatWalutaPodstawowa += delta;
                }

                if (vatWalutaObnizona1 != 0)
                {
                    delta = Math.Round((vatWalutaObnizona1 ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatWalutaObnizona1 += delta;
                }

                if (vatWalutaObnizona2 != 0)
                {
                    delta = Math.Round((vatWalutaObnizona2 ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatWalutaObnizona2 += delta;
                }

                if (vatWalutaObnizona3 != 0)
                {
                    delta = Math.Round((vatWalutaObnizona3 ?? 0) * (ratio ?? 0), 2, MidpointRounding.AwayFromZero);
                    vatWalutaObnizona3 += delta;
                }
            }

            // The VAT totals are written back rounded to two places whether or not they were
            // scaled.
            VATStawkaPodstawowa = RoundDecimal(vatPodstawowa ?? 0, 2);
            VATStawkaObnizona1 = RoundDecimal(vatObnizona1 ?? 0, 2);
            VATStawkaObnizona2 = RoundDecimal(vatObnizona2 ?? 0, 2);
            VATStawkaObnizona3 = RoundDecimal(vatObnizona3 ?? 0, 2);
            VatWalutaStawkaPodstawowa = RoundDecimal(vatWalutaPodstawowa ?? 0, 2);
            VatWalutaStawkaObnizona1 = RoundDecimal(vatWalutaObnizona1 ?? 0, 2);
            VatWalutaStawkaObnizona2 = RoundDecimal(vatWalutaObnizona2 ?? 0, 2);
            VatWalutaStawkaObnizona3 = RoundDecimal(vatWalutaObnizona3 ?? 0, 2);
            // The currency code is read as a number from the context and cast, so it must match a
            // currCode_Type value.
            KodWaluty = (currCode_Type)Convert.ToInt32(OperationContext.Current["waluta"]);
            return linesNet ?? 0;
        }

        /// <summary>
        /// Re-reads the seller data from Context.Settings. NIPSprzedawcy is reset from settings
        /// before any prefix is added, so repeated calls never add "PL" twice.
        /// </summary>
        public void DaneSprzedawcy(JpkBaseXml jpk)
        {
            NazwaSprzedawcy = Context.Settings.KhNazwa;
            AdresSprzedawcy = Context.Settings.KhAdr0 + (Context.Settings.KhAdr1.IsNullOrEmpty() ? "" : " " + Context.Settings.KhAdr1) + (Context.Settings.KhAdrKod.IsNullOrEmpty() ? "" : ", " + Context.Settings.KhAdrKod);
            PrefixNIPSprzedawcy = Context.Settings.KhNipPrefix;
            NIPSprzedawcy = Context.Settings.KhNIP;
            // Only the "PL" prefix is put in front of the NIP. For example, prefix "PL" with NIP
            // "123" gives "PL123", while any other prefix leaves the NIP bare.
            if (PrefixNIPSprzedawcy == "PL") NIPSprzedawcy = PrefixNIPSprzedawcy + NIPSprzedawcy;
        }

        /// <summary>
        /// Rounds half away from zero by scaling by ten once per decimal place, rounding to an
        /// integer and scaling back. The value passes through an invariant-culture string, so the
        /// result does not depend on the thread's culture.
        /// </summary>
        private static decimal RoundDecimal(decimal value, int decimals)
        {
            // With zero decimals the value comes back unrounded; only the string round trip is
            // applied.
            if (decimals == 0)
            {
                return decimal.Parse(value.ToString(jpk_akademickie_v1_0.InvariantCulture));
            }

            var rounded = decimal.Parse(value.ToString(jpk_akademickie_v1_0.InvariantCulture));
            // For two places, 46.125 becomes 4612.5. Very large values can overflow decimal here
            // and throw OverflowException.
            for (int i = 0; i < decimals; i++)
            {
                rounded *= 10;
            }

            // 4612.5 rounds to 4613, and the divisions below turn it back into 46.13. A negative
            // count skips both loops and rounds to a whole number.
            rounded = Math.Round(rounded, 0, MidpointRounding.AwayFromZero);
            for (int i = 0; i < decimals; i++)
            {
                rounded /= 10;
            }

            var correction = 0m;
            for (int i = 0; i < decimals; i++)
            {
                correction *= 10;
            }

            correction = Math.Round(correction, 0, MidpointRounding.AwayFromZero);
            for (int i = 0; i < decimals; i++)
            {
                correction /= 10;
            }

            return decimal.Parse((rounded + correction).ToString(jpk_akademickie_v1_0.InvariantCulture));
        }

        /// <summary>
        /// Builds the JPKFaktura from the current state. Rows added after this call are not
        /// included, because the rows are copied into an array here.
        /// </summary>
        internal JPKFaktura BuildJpkInvoice()
        {
            var rodzaj = JPKFakturaRodzajFaktury.VAT;
            // The kind is matched by member name: "Zaliczka" gives ZAL, "Korekta" gives KOREKTA,
            // "Uproszczona" gives UPR, and any other name gives VAT.
            switch ((RodzajFaktury.ToString()))
            {
                case "Zaliczka":
                    rodzaj = JPKFakturaRodzajFaktury.ZAL;
                    break;
                case "Korekta":
                    rodzaj = JPKFakturaRodzajFaktury.KOREKTA;
                    break;
                case "Uproszczona":
                    rodzaj = JPKFakturaRodzajFaktury.UPR;
                    break;
                default:
                    rodzaj = JPKFakturaRodzajFaktury.VAT;
                    break;
            }

            // KodWaluty is copied here, before it is re-read from the context below, so the
            // JPKFaktura keeps the earlier value even when the context holds another one.
            var faktura = new JPKFaktura
            {
                KodWaluty = KodWaluty,
                DataWystawienia = DataWystawienia,
                NumerFaktury = NumerFaktury,
                NazwaNabywcy = NazwaNabywcy,
                AdresNabywcy = AdresNabywcy,
                NazwaSprzedawcy = NazwaSprzedawcy,
                AdresSprzedawcy = AdresSprzedawcy,
                PrefixNIPSprzedawcy = PrefixNIPSprzedawcy,
                NIPSprzedawcy = NIPSprzedawcy,
                PrefixNIPNabywcy = PrefixNIPNabywcy,
                NIPNabywcy = NIPNabywcy,
                DataDostawy = DataDostawy,
                NettoStawkaPodstawowa = NettoStawkaPodstawowa,
                VATStawkaPodstawowa = VATStawkaPodstawowa,
                NettoStawkaObnizona1 = NettoStawkaObnizona1,
                VATStawkaObnizona1 = VATStawkaObnizona1,
                NettoStawkaObnizona2 = NettoStawkaObnizona2,
                VATStawkaObnizona2 = VATStawkaObnizona2,
                NettoStawkaObnizona3 = NettoStawkaObnizona3,
                VATStawkaObnizona3 = VATStawkaObnizona3,
                NettoNP = NettoNP,
                Netto0 = Netto0,
                NettoZW = NettoZW,
                VatWalutaStawkaPodstawowa = VatWalutaStawkaPodstawowa,
                VatWalutaStawkaObnizona1 = VatWalutaStawkaObnizona1,
                VatWalutaStawkaObnizona2 = VatWalutaStawkaObnizona2,
                VatWalutaStawkaObnizona3 = VatWalutaStawkaObnizona3,
                KwotaNaleznosci = KwotaNaleznosci,
                FMetodaKasowa = Convert.ToInt32(FMetodaKasowa) == 1,
                FSamofakturowanie = Convert.ToInt32(FSamofakturowanie) == 1,
                FOdwrotneObciazenie = Convert.ToInt32(FOdwrotneObciazenie) == 1,
                FArtykul106c = Convert.ToInt32(FArtykul106c) == 1,
                FFakturaPrzedstawicielaPodatkowego = Convert.ToInt32(FFakturaPrzedstawicielaPodatkowego) == 1,
                DataNowegoSrodkaTransportu = DataNowegoSrodkaTransportu,
                PrzebiegPojazdu = PrzebiegPojazdu,
                GodzinyUzywaniaPojazdu = GodzinyUzywaniaPojazdu,
                FDrugiPodatnikTransakcjiTrojstronnej = Convert.ToInt32(FDrugiPodatnikTransakcjiTrojstronnej) == 1,
                FUslugiTurystykiMarza = Convert.ToInt32(FUslugiTurystykiMarza) == 1,
                FTowaryUzywaneDzielaSztuki = Convert.ToInt32(FTowaryUzywaneDzielaSztuki) == 1,
                ProceduraMarzyOpis = ProceduraMarzyOpis,
                RodzajFaktury = rodzaj,
                PrzyczynaKorekty = PrzyczynaKorekty,
                NumerFakturyKorygowanej = NumerFakturyKorygowanej,
                OkresFakturyKorygowanej = OkresFakturyKorygowanej,
                NrFaZaliczkowej = NrFaZaliczkowej,
                FakturaMPP = Convert.ToInt32(FakturaMPP) == 1,
                FakturaWiersz = invoiceLines.ToArray()
            };
            // The exemption, representative and enforcement fields are copied only when their flag
            // is set, and are left at their defaults otherwise.
            if (FUslugiZwolnione) faktura.P19A = PrzepisUstawyZwolnienia;
            if (FUslugiZwolnione) faktura.P19B = PrzepisDyrektywyZwolnienia;
            if (FUslugiZwolnione) faktura.P19C = InnaPodstawaZwolnienia;
            if (FFakturaPrzedstawicielaPodatkowego) faktura.NazwaPrzedstawicielaPodatkowego = NazwaPrzedstawicielaPodatkowego;
            if (FFakturaPrzedstawicielaPodatkowego) faktura.AdresPrzedstawicielaPodatkowego = AdresPrzedstawicielaPodatkowego;
            if (FFakturaPrzedstawicielaPodatkowego) faktura.NumerPrzedstawicielaPodatkowego = NumerPrzedstawicielaPodatkowego;
            if (FArtykul106c) faktura.NazwaOrganuEgzekucyjnego = NazwaOrganuEgzekucyjnego;
            if (FArtykul106c) faktura.AdresOrganuEgzekucyjnego = AdresOrganuEgzekucyjnego;
            // This takes only the first row's VAT, or the type's default when there are no rows.
            var firstLineVat = faktura.FakturaWiersz.Select(x => x.VatValue).FirstOrDefault();
            // From here on this object's KodWaluty follows OperationContext.Current["waluta"], and
            // that value decides the currency branch.
            KodWaluty = (currCode_Type)Convert.ToInt32(OperationContext.Current["waluta"]);
            // PLN invoices return as built, with no adjustment of the currency VAT totals.
            if (KodWaluty == currCode_Type.PLN) return faktura;
            // The currency totals are adjusted only when the first row carries a non-zero VAT
            // value.
            if (firstLineVat != 0)
            {
                // Each currency VAT total is trimmed to two decimals by an invariant-culture
                // format and parse.
                faktura.VatWalutaStawkaPodstawowa = decimal.Parse(faktura.VatWalutaStawkaPodstawowa.ToString("0.00", jpk_akademickie_v1_0.InvariantCulture));
                faktura.VatWalutaStawkaObnizona1 = decimal.Parse(faktura.VatWalutaStawkaObnizona1.ToString("0.00", jpk_akademickie_v1_0.InvariantCulture));
                faktura.VatWalutaStawkaObnizona2 = decimal.Parse(faktura.VatWalutaStawkaObnizona2.ToString("0.00", jpk_akademickie_v1_0.InvariantCulture));
                faktura.VatWalutaStawkaObnizona3 = decimal.Parse(faktura.VatWalutaStawkaObnizona3.ToString("0.00", jpk_akademickie_v1_0.InvariantCulture));
                // The four trimmed totals plus the first row's VAT are compared with the context
                // value stored under fromTheContextToTheFile.BEnVCijo2, rounded to grosze. For
                // example, 45.00 + 5.00 against 50.20 gives -0.20.
                var difference = (faktura.VatWalutaStawkaPodstawowa + faktura.VatWalutaStawkaObnizona1 + faktura.VatWalutaStawkaObnizona2 + faktura.VatWalutaStawkaObnizona3 + firstLineVat) - Math.Round(Convert.ToDecimal(OperationContext.Current[fromTheContextToTheFile.BEnVCijo2]), 2, MidpointRounding.AwayFromZero);
                // Only a shortfall is corrected, and all of it goes to the basic-rate total: -0.20
                // raises it by 0.20. A surplus is left as it is.
                if (difference < 0) faktura.VatWalutaStawkaPodstawowa -= difference;
            }

            return faktura;
        }
    }
}
