using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using TelriVik.Repository;
using TelriVik.Repository.CRM;
using TelriVik.Repository.KE;
using TelriVik.Repository.KP;
using Xunit;

namespace Tests
{
    public class RepositoryTests
    {
        [Fact]
        public void StoredCodeTurnsIntoItsName()
        {
            Assert.Equal("Na czas określony", UmowaOPrace.Nazwa(2));
            Assert.Equal("Aktywny", RecordStatus.NazwaStatusu(1));
            Assert.Equal("e-mail", ZasobZadania.NazwaZasobu(31));
        }

        [Fact]
        public void TextCodeIsACharacterCodeOrANumber()
        {
            Assert.Equal("Przychód", TypWpisuKPiR.Nazwa("P"));
            Assert.Equal(TypWpisuKPiR.Typ.Vat7D2, TypWpisuKPiR.Kod2Typ("7"));
            Assert.Equal(TypWpisuKPiR.Typ.Brak, TypWpisuKPiR.Kod2Typ(""));
            Assert.Equal("Wysłany", eMail.Nazwa("S"));
            Assert.Equal(Zalacznik.Typ.Url, Zalacznik.Kod2Typ("1"));
        }

        [Fact]
        public void UnknownCodeIsRejected()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => UmowaOPrace.Kod2Typ(99));
            Assert.Throws<ArgumentOutOfRangeException>(() => eMail.Kod2Typ("X"));
            Assert.Throws<ArgumentOutOfRangeException>(() => RecordStatus.CodeToRecordStateKind(4));
        }

        [Fact]
        public void ComboIsFilledWithTheDictionary()
        {
            var editor = new RepositoryItemImageComboBox();
            TypWpisuKPiR.AddRepositoryItems(editor);
            Assert.Equal(7, editor.Items.Count);
            Assert.DoesNotContain(editor.Items, i => TypWpisuKPiR.Typ.Brak.Equals(i.Value));
            Assert.Equal(TypWpisuKPiR.Typ.Przychod, editor.Items.Single(i => i.Description == "Przychód").Value);

            var statusy = new RepositoryItemComboBox();
            RecordStatus.AddRepositoryItems(statusy);
            Assert.Equal(new object[] { "", "Aktywny", "Nieaktywny", "Zablokowany" }, statusy.Items.ToArray());
        }

        [Fact]
        public void ProvincesComeFromTheFixedWidthList()
        {
            var editor = new RepositoryItemImageComboBox();
            Wojewodztwo.AddRepositoryItems(editor);
            Assert.Equal(16, editor.Items.Count);
            Assert.Equal("Dolnośląskie", editor.Items[0].Description);
            Assert.Equal(4, editor.Items[1].Value); // the TERYT code of Kujawsko-pomorskie
            Assert.Equal("Zachodniopomorskie", editor.Items[15].Description);
        }

        [Fact]
        public void DateRangeIsSetOnTheEditors()
        {
            DateEdit d1 = new DateEdit(), d2 = new DateEdit();
            ZakresDat.UstawDaty((int)ZakresDat.DateRangeType.PoprzedniRok, d1, d2, DateTime.Today, DateTime.Today);
            Assert.Equal(new DateTime(DateTime.Today.Year - 1, 1, 1), d1.DateTime);
            Assert.Equal(new DateTime(DateTime.Today.Year - 1, 12, 31), d2.DateTime);
        }

        [Fact]
        public void PermissionDecidesWhetherOptionIsAllowed()
        {
            Assert.True(Uprawnienia.GetAktywnaOpcjaUprawnien(new List<int> { 101, 205 }, Uprawnienia.Opcja.Poczta_Nowy));
            Assert.False(Uprawnienia.GetAktywnaOpcjaUprawnien(new List<int> { 102 }, Uprawnienia.Opcja.Poczta_Nowy));
            Assert.True(UprawnieniaJPK.GetAktywnaOpcjaUprawnien(new List<int>(), UprawnieniaJPK.JpkOption.Kalendarz));
        }

        [Fact]
        public void PermissionOptionsAreShownAsATree()
        {
            var tree = new TreeList();
            UprawnieniaJPK.InitializeTreeList(tree);
            Assert.Equal(3, tree.Nodes.Count);
            Assert.Equal("Narzędzia", tree.Nodes[0].GetValue(1));
            Assert.Equal("Kalendarz", tree.Nodes[0].Nodes[2].GetValue(1));
        }

        [Fact]
        public void MainProgramOptionsHaveNamesAndOneIconEach()
        {
            Assert.Equal("Nowy e-mail", Uprawnienia.GetOptionName(Uprawnienia.Opcja.Poczta_Nowy));
            Assert.Equal(Enum.GetValues(typeof(Uprawnienia.Opcja)).Length, Uprawnienia.AddRepositoryImages().Images.Count);
        }
    }
}
