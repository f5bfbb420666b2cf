using System;
using System.Reflection;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Expressions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Npgsql;
using Tests;
using TelriVik.Data;
using TelriVik.STD.Forms;
using Xunit;
using static Tests.Db;

// Jobs of 013_Validation and 014_TelriVik (sales and warehouse module) on the program's PostgreSQL
// database, whose tables 015_TelriVikData/sql/schema.sql and 014_TelriVik/sql/schema.sql create.
public class DocsTests
{
    static T Field<T>(object owner, string name) =>
        (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

    [Fact]
    public void FirmRuleRejectsBadNipAndCodeThroughTheProvider()
    {
        Ui.Run(() =>
        {
            var provider = new DXValidationProvider();
            var nip = new TextEdit();
            var code = new TextEdit();
            var amount = new TextEdit();
            provider.SetValidationRule(nip, new FirmValidation.FirmValidationRule(null, 0));
            provider.SetValidationRule(code, new FirmValidation.FirmValidationRule(null, 2));
            provider.SetValidationRule(amount, new NumericValidation.NumericValidationRule(0, null));

            nip.EditValue = "526-104-08-28";
            code.EditValue = "FIRMA1";
            amount.EditValue = "12,50";
            Assert.True(provider.Validate());

            nip.EditValue = "5261040829";
            code.EditValue = "FIRMA 1";
            amount.EditValue = "12 zł";
            Assert.False(provider.Validate());
            Assert.Equal(3, provider.GetInvalidControls().Count);
        });
    }

    [Fact]
    public void OrderStatusOkWritesTheChosenStatusOnlyForOpenOrders()
    {
        int open = Convert.ToInt32(Scalar("INSERT INTO zamowieni (stanrealizacji) VALUES (1) RETURNING id"));
        int sent = Convert.ToInt32(Scalar("INSERT INTO zamowieni (stanrealizacji) VALUES (7) RETURNING id"));
        try
        {
            Ui.Run(() =>
            {
                foreach (var order in new[] { Tuple.Create(open, 1), Tuple.Create(sent, 7) })
                    using (var dialog = new OrderStatus(order.Item1, order.Item2))
                    {
                        dialog.Show();
                        Field<GridLookUpEdit>(dialog, "statusLookUp").EditValue = 2;
                        Field<SimpleButton>(dialog, "okButton").PerformClick();
                    }
            });
            Assert.Equal(2, Scalar("SELECT stanrealizacji FROM zamowieni WHERE id = @p0", open));
            Assert.Equal(7, Scalar("SELECT stanrealizacji FROM zamowieni WHERE id = @p0", sent));
        }
        finally { Scalar("DELETE FROM zamowieni WHERE id IN (@p0, @p1)", open, sent); }
    }

    [Fact]
    public void InvoiceSeriesIsEditedSavedAndGivesTheNextNumber()
    {
        int mag = Convert.ToInt32(Scalar("INSERT INTO magazyn (id_j, symbol) VALUES (1, 'MG-T') RETURNING id"));
        int first = Convert.ToInt32(Scalar("INSERT INTO dict_nrfak (dok_rodzaj, rok, miesiac, magazyn, nrfakrajowaod, nrfakrajowado) VALUES (1, 2031, 3, @p0, 1, 120) RETURNING id", mag));
        Scalar("INSERT INTO dict_nrfak (dok_rodzaj, rok, miesiac, magazyn, nrfakrajowaod, nrfakrajowado) VALUES (1, 2031, 4, @p0, 121, 250)", mag);
        try
        {
            Ui.Run(() =>
            {
                var table = new DADataTable("Dict_NrFak")
                {
                    WhereExpression = new BinaryExpression(new FieldExpression("id"), new ConstantExpression(first), BinaryOperator.Equal)
                };
                table.Fill();
                using (var dialog = new NumeryFakturDlg(table))
                {
                    dialog.Show();
                    Assert.Equal(1, dialog.GetNextNumber());
                    Assert.True(dialog.IsValidNumber());
                    Field<SimpleButton>(dialog, "addSeriesButton").PerformClick();
                    Assert.True(Field<PanelControl>(dialog, "alertPanel").Visible);
                    Assert.Equal(2L, Scalar("SELECT count(*) FROM dict_nrfak WHERE magazyn = @p0", mag));
                    Field<ButtonEdit>(dialog, "toNumberEdit").EditValue = 100;
                    dialog.DialogResult = DialogResult.OK;
                    dialog.Close();
                    Assert.Equal(100, Scalar("SELECT nrfakrajowado FROM dict_nrfak WHERE id = @p0", first));

                    Assert.True(dialog.IsPathValid());
                    Assert.Equal(101, Convert.ToInt32(table["NrFaKrajowaOd"]));
                }
            });
        }
        finally
        {
            Scalar("DELETE FROM dict_nrfak WHERE magazyn = @p0", mag);
            Scalar("DELETE FROM magazyn WHERE id = @p0", mag);
        }
    }

    [Fact]
    public void ProductDialogSavesANewProductOnlyWhenItsRulesPass()
    {
        Scalar("DELETE FROM produkty WHERE symbol = 'DT-TWR'");
        try
        {
            Ui.Run(() =>
            {
                foreach (string name in new[] { "", "Towar testowy" })
                    using (var dialog = new ProductDlg(null, new DADataTable("Produkty"), new DADataTable("twr_kat"), new DADataTable("stawki_vat"), new DADataTable("jm"), new DADataTable("producenci"), false))
                    {
                        dialog.Show();
                        Field<TextEdit>(dialog, "textEdit1").EditValue = "DT-TWR";
                        Field<TextEdit>(dialog, "textEdit2").EditValue = name;
                        Field<CalcEdit>(dialog, "calcEdit1").EditValue = 12.5m;
                        dialog.DialogResult = DialogResult.OK;
                        dialog.Close();
                        Assert.Equal(name == "", dialog.Visible);
                        Assert.Equal(name == "" ? 0L : 1L, Scalar("SELECT count(*) FROM produkty WHERE symbol = 'DT-TWR'"));
                    }
            });
            Assert.Equal(12.5m, Scalar("SELECT cenazbytu FROM produkty WHERE symbol = 'DT-TWR'"));
        }
        finally { Scalar("DELETE FROM produkty WHERE symbol = 'DT-TWR'"); }
    }

    [Fact]
    public void FiscalEditorOpensThePrinterFromTheReceiptSettings()
    {
        TelriVik.STD.Settings.Recpt.Port = "COM3";
        TelriVik.STD.Settings.Recpt.UseAsym = true;
        try
        {
            var printer = Field<OICFiscalPrinterLib.OICFiscalPrinter>(new App.Printing.Fiscal.FiscalDocumentEditor(), "printer");
            Assert.Equal("COM3", printer.Port);
            Assert.Equal(OICFiscalPrinterLib.ReceiptPrintTypeEnum.ptAsym, printer.PrintType);
        }
        finally { TelriVik.STD.Settings.Recpt.UseAsym = false; }
    }
}
