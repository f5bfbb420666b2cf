using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraWizard;
using BranoMex.DataAbstract;
using Npgsql;
using TelriVik.Core.BramkaTestowa;
using TelriVik.Core.eBank;
using TelriVik.Core.Forms;
using TelriVik.Data;
using Xunit;
using static Tests.Db;

namespace Tests
{
// Jobs of bank statements and small dialogs (002_TelriVik): statement files of each bank format read into
// transactions and imported into the ewyciagi table of the program's PostgreSQL database
// (002_TelriVik/sql/schema.sql), the statement list, settling against open items, NIP rules.
public class EBankTests
{
    internal static string Sample(string name)
    {
        for (string dir = Path.GetDirectoryName(typeof(EBankTests).Assembly.Location); dir != null; dir = Path.GetDirectoryName(dir))
            if (File.Exists(Path.Combine(dir, "EBank", name)))
                return Path.Combine(dir, "EBank", name);
        throw new FileNotFoundException(name);
    }

    static List<TransactionBase> Read(ImportCSVBase importer, string file, string account = null)
    {
        importer.AccountNumber = account;
        importer.Prepare(1, Sample(file));
        var list = new List<TransactionBase>();
        ITransaction t;
        while ((t = importer.GetNextTransaction()) != null)
            list.Add((TransactionBase)t);
        return list;
    }

    [Fact]
    public void EachBankFormatReadsItsTransactions()
    {
        var files = new Dictionary<int, string> {
            { 1, "elixir.txt" }, { 2, "mbank.csv" }, { 3, "mbank.csv" }, { 4, "inteligo.csv" }, { 5, "raiffeisen.csv" },
            { 6, "mbankhist.csv" }, { 7, "ipko.csv" }, { 8, "bzwbk.csv" }, { 9, "idea.csv" }, { 10, "ing.csv" },
            { 11, "allegro.csv" }, { 12, "millennium.csv" }, { 13, "pekao.csv" }, { 14, "pkobp.csv" }, { 15, "alior.csv" } };
        foreach (var f in files)
        {
            var list = Read(FileImporter.GetInstance(f.Key), f.Value, "11114020040000300201355387");
            Assert.True(list.Count == 2, f.Value);
            Assert.Equal(new DateTime(2024, 1, 15), list[0].TransactionOperationDate);
            Assert.Equal(1234.56m, list[0].TransactionAmount);
            Assert.Equal(-50m, list[1].TransactionAmount);
            Assert.True(list[1].TransactionDescription.Contains("FZ 7/2024"), f.Value);
            if (f.Key != 4 && f.Key != 6) // Inteligo and mBank history name no contractor
                Assert.True(list[1].Company.StartsWith("Dostawca B"), f.Value + " " + list[1].Company);
        }
        Assert.Throws<ArgumentOutOfRangeException>(() => FileImporter.GetInstance(27));
    }

    [Fact]
    public void FormatDetails()
    {
        var ipko = Read(new ImportCSViPKO(), "ipko.csv");
        Assert.Equal("12109010140000071219812874", ipko[0].Account);
        Assert.Equal(5234.56m, ipko[0].TransactionBalance);
        var allegro = Read(new ImportCSVAllegro(), "allegro.csv");
        Assert.Equal("12109010140000071219812874", allegro[0].Account);
        var bzwbk = new ImportCSVBZWBK();
        Read(bzwbk, "bzwbk.csv");
        Assert.Equal("11114020040000300201355387", bzwbk.AccountNumber);
        var mbank = Read(new ImportCSVMBANK(), "mbank.csv");
        Assert.Equal(new DateTime(2024, 1, 17), mbank[1].TransactionBookingDate);
        Assert.Equal("12109010140000071219812874", mbank[0].Account);
        var elixir = Read(new ImportCSVElixir(), "elixir.txt", "11114020040000300201355387");
        Assert.Equal("Firma A ul. Polna 1 Krakow", elixir[0].Company);
        Assert.Equal("61109010140000071219812875", elixir[1].Account);
        // the banks of codes 17..26 (BRE aside, which reads the mBank layout) share one layout
        for (int code = 17; code <= 26; code++)
            Assert.Equal(new[] { 1234.56m, -50m }, Read(FileImporter.GetInstance(code), code == 20 ? "mbank.csv" : "ogolny.csv").Select(t => t.TransactionAmount));
        var history = new ImportCSVMBANK();
        history.Prepare(1, Sample("mbank.csv"));
        DataTable table = history.GetHistoryTable(new DateTime(2024, 1, 16), true);
        Assert.Equal(1, table.Rows.Count);
        Assert.Equal("1", table.Rows[0]["eLp"]);
    }

    static int NewAccount(string name, int format) =>
        Convert.ToInt32(Scalar("INSERT INTO rachunki_bankowe (numer, nazwa, typ_banku) VALUES ('11114020040000300201355387', @p0, @p1) RETURNING id", name, format));

    static void Clean(string name)
    {
        Scalar("DELETE FROM ewyciagi WHERE idrap IN (SELECT id FROM rachunki_bankowe WHERE nazwa = @p0)", name);
        Scalar("DELETE FROM rachunki_bankowe WHERE nazwa = @p0", name);
    }

    [Fact]
    public void StatementFileImportsOnceIntoTable()
    {
        Clean("eb-import");
        try
        {
            int account = NewAccount("eb-import", 2);
            Assert.Equal(2, FileImporter.Import(account, Sample("mbank.csv"), DateTime.MinValue, DateTime.MaxValue).Count);
            Assert.Empty(FileImporter.Import(account, Sample("mbank.csv"), DateTime.MinValue, DateTime.MaxValue));
            Assert.Equal(2L, Scalar("SELECT count(*) FROM ewyciagi WHERE idrap = @p0 AND status = 0", account));
            Assert.Equal(-50m, Scalar("SELECT kwota FROM ewyciagi WHERE idrap = @p0 AND kontrahent = 'Dostawca B'", account));
            Assert.Throws<NotSupportedException>(() => FileImporter.Import(NewAccount("eb-import", 0), Sample("mbank.csv"), DateTime.MinValue, DateTime.MaxValue));
            Assert.Throws<ArgumentException>(() => FileImporter.Import(-1, Sample("mbank.csv"), DateTime.MinValue, DateTime.MaxValue));
            var later = FileImporter.Import(NewAccount("eb-import", 2), Sample("mbank.csv"), new DateTime(2024, 1, 16), DateTime.MaxValue);
            Assert.Equal(-50m, Assert.Single(later)["kwota"]);
        }
        finally { Clean("eb-import"); }
    }

    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    [Fact]
    public void ImportWizardListsNewEntriesAndStatementListAcceptsThem()
    {
        Clean("eb-list");
        try
        {
            int account = NewAccount("eb-list", 14);
            Ui.Run(() =>
            {
                using (var wizard = new TransakcjeCSV(account))
                {
                    wizard.Show();
                    Field<DevExpress.XtraEditors.ButtonEdit>(wizard, "fileButtonEdit").Text = Sample("pkobp.csv");
                    Field<WizardControl>(wizard, "wizardControl").Next();
                    Assert.Equal(2, Field<DataTable>(wizard, "_transactionsDataTable").Rows.Count);
                    Assert.Same(Field<WizardPage>(wizard, "transactionsWizardPage"), Field<WizardControl>(wizard, "wizardControl").SelectedPage);
                }
                using (var list = new eWyciagi(true, true))
                {
                    list.Show();
                    Field<DevExpress.XtraBars.BarEditItem>(list, "barEditAccount").EditValue = account;
                    Field<DevExpress.XtraBars.BarEditItem>(list, "barEditDateFrom").EditValue = new DateTime(2024, 1, 16);
                    Field<DevExpress.XtraBars.BarEditItem>(list, "barEditDateTo").EditValue = new DateTime(2024, 1, 31);
                    var view = Field<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "bandedGridView1");
                    Assert.Equal(1, view.RowCount);
                    view.FocusedRowHandle = 0;
                    Field<DevExpress.XtraBars.BarButtonItem>(list, "barButtonItem4").PerformClick();
                }
            });
            Assert.Equal(1L, Scalar("SELECT count(*) FROM ewyciagi WHERE idrap = @p0 AND status = 1 AND kwota = -50", account));
        }
        finally { Clean("eb-list"); }
    }

    [Fact]
    public void EntrySettlesContractorOpenItem()
    {
        Clean("eb-settle");
        Scalar("DELETE FROM kontrahenci WHERE symbol = 'eb-settle'");
        try
        {
            int account = NewAccount("eb-settle", 9);
            FileImporter.Import(account, Sample("idea.csv"), DateTime.MinValue, DateTime.MaxValue);
            int contractor = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol, ktr_nazwa1) VALUES ('eb-settle', 'Firma A') RETURNING id_auto"));
            int item = Convert.ToInt32(Scalar("INSERT INTO rozrachunki (id_kontrahenci, nr_dok, kwota) VALUES (@p0, 'FV 1/2024', 1234.56) RETURNING id", contractor));
            var entries = new DADataTable("ewyciagi") { WhereExpression = GmSql.Where("idrap", account) };
            entries.Fill();
            DataRow row = entries.Rows.Cast<DataRow>().Single(r => (decimal)r["kwota"] > 0);
            Ui.Run(() =>
            {
                using (var wizard = new KreatorRozrachunekBank(row))
                {
                    wizard.Show();
                    var pages = Field<WizardControl>(wizard, "CNLkreatorRozrachunekBank");
                    Field<DevExpress.XtraEditors.TextEdit>(wizard, "textEditSymbol").EditValue = "eb-settle";
                    pages.Next();
                    pages.Next();
                    Assert.Equal(item, wizard.SaveToBank());
                }
            });
            Assert.Equal(1234.56m, Scalar("SELECT rozliczono FROM rozrachunki WHERE id = @p0", item));
            Assert.Equal(item, Scalar("SELECT id_rozrachunki FROM ewyciagi WHERE id = @p0", row["id"]));
        }
        finally
        {
            Scalar("DELETE FROM rozrachunki WHERE id_kontrahenci IN (SELECT id_auto FROM kontrahenci WHERE symbol = 'eb-settle')");
            Scalar("DELETE FROM kontrahenci WHERE symbol = 'eb-settle'");
            Clean("eb-settle");
        }
    }

    [Fact]
    public void ContractorDialogSavesOnlyValidNip()
    {
        Scalar("DELETE FROM kontrahenci WHERE symbol = 'eb-nip'");
        try
        {
            Ui.Run(() =>
            {
                var dlg = new KontrahentDlg(null);
                dlg.Show();
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "tb_symbol").EditValue = "eb-nip";
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "tb_ktr_nip").EditValue = "5261040829";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                Assert.False(dlg.IsDisposed);
                Field<DevExpress.XtraEditors.TextEdit>(dlg, "tb_ktr_nip").EditValue = "5261040828";
                dlg.DialogResult = DialogResult.OK;
                dlg.Close();
                Assert.True(dlg.IsDisposed);
            });
            Assert.Equal("5261040828", Scalar("SELECT ktr_nip FROM kontrahenci WHERE symbol = 'eb-nip'"));
        }
        finally { Scalar("DELETE FROM kontrahenci WHERE symbol = 'eb-nip'"); }
    }

    // A declaration signed with authorisation data goes through the gateway client to the e-Deklaracje stand-in
    // (stubs/EDeklaracje, started by .ci/servers) and gets its UPO; one whose NIP fails its check digit is refused.
    [Fact]
    public void GatewayClientSendsDeclarationWithAuthorisationDataAndReadsItsUpo()
    {
        // GateService is reached by reflection: its base class lives in System.Web.Services, which the test project does not reference.
        Type type = typeof(sendUnsignDocument).Assembly.GetType("TelriVik.Core.BramkaTestowa.GateService");
        object gate = Activator.CreateInstance(type);
        string Send(string nip)
        {
            var edek = new TelriVik.Tools.Edek.XmlSignEdek("<Deklaracja><Podmiot1><NIP>" + nip + "</NIP></Podmiot1><P_29>100</P_29></Deklaracja>") { NIP = nip, Imie = "Jan", Nazwisko = "Kowalski", DataUrodzenia = new DateTime(1980, 2, 3), Kwota = 1234.5m };
            edek.Sign();
            var answer = (sendUnsignDocumentResponse)type.GetMethod("sendUnsignDocument").Invoke(gate, new object[] {
                new sendUnsignDocument { document = edek.GetBase64(), language = sendUnsignDocumentLanguage.pl, languageSpecified = true, signatureType = sendUnsignDocumentSignatureType.PIT, signatureTypeSpecified = true } });
            return answer.refId;
        }
        requestUPOResponse Upo(string refId) => (requestUPOResponse)type.GetMethod("requestUPO").Invoke(gate, new object[] { new requestUPO { refId = refId } });

        string accepted = Send("1234563218");
        var upo = Upo(accepted);
        Assert.Equal(200, upo.status);
        Assert.Contains("<NumerReferencyjny>" + accepted + "</NumerReferencyjny>", upo.upo);
        Assert.Contains("<NIP1>1234563218</NIP1>", upo.upo);
        var refused = Upo(Send("1234563219"));
        Assert.NotEqual(200, refused.status);
        Assert.Contains("identyfikator", refused.statusOpis);
        Assert.Empty(refused.upo ?? "");
    }

    [Fact]
    public void YearDialogReturnsChosenYear()
    {
        Ui.Run(() =>
        {
            using (var dlg = new ZmianaRoku())
            {
                dlg.Show();
                dlg.AddYearsToCombo();
                var ok = Field<DevExpress.XtraEditors.SimpleButton>(dlg, "simpleButtonOk");
                ok.PerformClick();
                Assert.Equal(0, dlg.Year); // nothing chosen yet
                Field<DevExpress.XtraEditors.ComboBoxEdit>(dlg, "comboBoxYear").EditValue = 2024;
                ok.PerformClick();
                Assert.Equal(2024, dlg.Year);
            }
        });
    }

    [Fact]
    public void ContractorChangeWizardReturnsChosenContractor()
    {
        Scalar("DELETE FROM kontrahenci WHERE symbol LIKE 'eb-zk%'");
        try
        {
            int current = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol) VALUES ('eb-zk1') RETURNING id_auto"));
            int other = Convert.ToInt32(Scalar("INSERT INTO kontrahenci (symbol) VALUES ('eb-zk2') RETURNING id_auto"));
            Ui.Run(() =>
            {
                using (var dlg = new ZmianaKontrahenta { ID = current })
                {
                    dlg.Show();
                    var view = Field<DevExpress.XtraGrid.Views.Grid.GridView>(dlg, "gridView1");
                    for (int i = 0; i < view.RowCount; i++)
                        if (Equals(view.GetDataRow(i)["id_auto"], other))
                            view.FocusedRowHandle = i;
                    Field<WizardControl>(dlg, "wizardControl1").Next();
                    Assert.Equal(other, dlg.IDA);
                }
            });
        }
        finally { Scalar("DELETE FROM kontrahenci WHERE symbol LIKE 'eb-zk%'"); }
    }
}
}
