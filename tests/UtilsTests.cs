using System;
using System.IO;
using TelriVik.Utils;
using Xunit;

namespace Tests
{
    public class UtilsTests
    {
        // Parametry zapisywane jak w ProgramVersion: wartość domyślna wyznacza typ po odczycie.
        class Wersja : XMLParameters
        {
            protected override void CreateParameters()
            {
                AddParameter("ProgramVer", string.Empty);
                AddParameter("ProgramDate", DateTime.Now);
                AddParameter("TelriVik.Tools", 0);
                Save();
            }
        }

        [Fact]
        public void ParametersAreSavedAndReadBackWithTheirTypes()
        {
            var file = Path.GetTempFileName();
            var zapis = new Wersja();
            zapis["ProgramVer"] = "2.1";
            zapis["ProgramDate"] = new DateTime(2024, 5, 6, 7, 8, 9);
            zapis["TelriVik.Tools"] = 3;
            zapis.Save(file);

            var odczyt = new Wersja();
            odczyt.LoadParameters(file);
            Assert.Equal("2.1", odczyt["ProgramVer"]);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), odczyt["ProgramDate"]);
            Assert.Equal(3, odczyt["TelriVik.Tools"]);
            File.Delete(file);
        }

        [Fact]
        public void ParametersFromXmlTextWithoutDefaultsAreText()
        {
            var p = new XMLParameters();
            p.LoadParameters("<Wersje xmlns=\"urn:wersje\"><Nazwa>JPK</Nazwa><Wersje_Pakiet>7</Wersje_Pakiet></Wersje>");
            Assert.Equal("JPK", p["Nazwa"]);
            Assert.Equal(7, Convert.ToInt32(p["Wersje_Pakiet"]));
        }

        [Fact]
        public void StringIsEncryptedAndDecrypted()
        {
            var zaszyfrowany = "Haslo#123".Encrypt();
            Assert.NotEqual("Haslo#123", zaszyfrowany);
            Assert.Equal("Haslo#123", zaszyfrowany.Decrypt());
            Assert.Equal("sekret", "sekret".Encrypt("klucz").Decrypt("klucz"));
        }

        [Fact]
        public void DecryptWithAnotherKeyDoesNotGiveThePlainText()
        {
            var zaszyfrowany = "sekret".Encrypt("klucz");
            string wynik = null;
            try { wynik = zaszyfrowany.Decrypt("inny"); } catch (Exception) { }
            Assert.NotEqual("sekret", wynik);
        }

        [Fact]
        public void ObjectIsSavedToAFileAndLoadedBack()
        {
            var file = Path.GetTempFileName();
            Sys.SaveAsEncrypted(new System.Collections.Generic.List<string> { "a", "b" }, file);
            Assert.Equal(new[] { "a", "b" }, (System.Collections.Generic.List<string>)Sys.LoadEncryptedObject(file));
            Sys.SaveAsEncrypted(new System.Collections.Generic.List<string> { "c" }, file, "haslo");
            Assert.Equal(new[] { "c" }, Sys.LoadEncryptedObject(file, "haslo") as System.Collections.Generic.List<string>);
            File.Delete(file);
        }

        [Fact]
        public void NipIsChecked()
        {
            Assert.Null(Sys.ValidateNIP("123-456-32-18"));
            Assert.Equal("", Sys.ValidateNIP(" "));
        }

        [Fact]
        public void NipWithBadChecksumOrLengthIsRejected()
        {
            Assert.NotNull(Sys.ValidateNIP("123-456-32-19"));
            Assert.NotNull(Sys.ValidateNIP("123456321"));
        }

        [Fact]
        public void EmailAndEuCountryAreChecked()
        {
            Assert.True(Sys.IsValidEmail("biuro@firma.pl"));
            Assert.False(Sys.IsValidEmail("biuro@"));
            Assert.True(Sys.ValidateUECountry("DE123456789"));
            Assert.False(Sys.ValidateUECountry("PL1234563218"));
            Assert.False(Sys.ValidateUECountry("1234563218"));
        }

        [Fact]
        public void DateHelpers()
        {
            Assert.Equal(new DateTime(2024, 5, 3), Sys.PoprzedniDzienRoboczy(new DateTime(2024, 5, 6)));
            DateTime d1, d2;
            Sys.DatyKwartalu(2024, 2, out d1, out d2);
            Assert.Equal(new DateTime(2024, 6, 30), d2);
            Sys.ZakresDat(2024, 2, out d1, out d2);
            Assert.Equal(new DateTime(2024, 2, 29), d2);
        }

        [Fact]
        public void VatAndPriceMaths()
        {
            Assert.Equal(100m, TelriVik.Utils.Math.CenaNetto(123m, 23, 23));
            Assert.Equal(123m, TelriVik.Utils.Math.CenaBrutto(100m, 23, null));
            Assert.Equal(8m, TelriVik.Utils.Math.KwotaVat(100m, 8, 8));
            Assert.Equal(90m, TelriVik.Utils.Math.CenaZrabatem(100m, 10m));
        }

        [Fact]
        public void ExemptAndNotTaxedCodesCarryNoVat()
        {
            Assert.Equal(0m, TelriVik.Utils.Math.KwotaVat(100m, TelriVik.Utils.Math.stawka_vat_zw, 23));
            Assert.Equal(100m, TelriVik.Utils.Math.CenaBrutto(100m, TelriVik.Utils.Math.stawka_vat_np, null));
            Assert.Equal("zw", TelriVik.Utils.Math.Kod2VatOpis(TelriVik.Utils.Math.stawka_vat_zw));
        }

        [Fact]
        public void AmountInWords()
        {
            Assert.Equal("jeden tysiąc dwieście trzydzieści cztery złote 50/100", Conversions.KwotaSlownie(1234.5));
        }

        [Fact]
        public void AmountInWordsGrammarAndZero()
        {
            Assert.Equal("dwanaście złotych 00/100", Conversions.KwotaSlownie(12));
            Assert.Equal("jeden złoty 01/100", Conversions.KwotaSlownie(1.01));
            // the złoty's form follows the whole amount, not its last group
            Assert.Equal("jeden tysiąc jeden złotych 00/100", Conversions.KwotaSlownie(1001));
            Assert.Equal("jeden milion jeden złotych 50/100", Conversions.KwotaSlownie(1000001.5));
            Assert.Equal("dwa miliony pięć tysięcy złotych 00/100", Conversions.KwotaSlownie(2005000));
            Assert.Equal("zero złotych 99/100", Conversions.KwotaSlownie(0.99));
        }

        [Fact]
        public void Conversions_OfTextNullAndDbNull()
        {
            Assert.True("-12,5".ToDouble() < 0);
            Assert.Equal(12.5m, "12,5".ToDecimal());
            Assert.Equal("", DBNull.Value.ToStr());
            Assert.Equal(0, ((object)null).ToInt());
            Assert.False(DBNull.Value.ToBool());
            Assert.True("Y".ToBool());
        }

        [Fact]
        public void SqlTextQuotesValuesAndDates()
        {
            Assert.Equal("'O''Brien'", SqlUtilities.VarToSQL("O'Brien"));
            Assert.Equal("12.5", SqlUtilities.VarToSQL(12.5m));
            Assert.Equal("NULL", SqlUtilities.VarToSQL(DBNull.Value));
            Assert.Equal(" BETWEEN '2024-01-01T00:00:00' AND '2024-01-31T23:59:00'",
                SqlUtilities.BetweenSQLDate(new DateTime(2024, 1, 1), new DateTime(2024, 1, 31, 23, 59, 0)));
            Assert.Equal(" IN (1,2)", SqlUtilities.CreateINFromArray(new[] { 1, 2 }));
        }

        [Fact]
        public void TableNameIsReadFromTheCatalogue()
        {
            Assert.Equal("kontrahenci", ServiceTables.Instance.Name2Item(Tables.kontrahenci).table_name);
            Assert.Equal("urzedy_skarbowe", ServiceTables.Instance.Name2Item(Tables.urzedy_skarbowe).table_name);
            Assert.Equal(Tables.TGS_urzedy_skarbowe, ServiceTables.Instance.Name2Table("urzedy_skarbowe"));
        }

        [Fact]
        public void SharedTableNameGoesToTheLowestNumberAndUnknownNameIsRejected()
        {
            Assert.Equal(Tables.GMR_gm_karty, ServiceTables.Instance.Name2Table("gm_karty"));
            Assert.Throws<ArgumentException>(() => ServiceTables.Instance.Name2Table("brak_tabeli"));
        }
    }
}
