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

// Jobs of 013_Validation and 014_TelriVik (sales and warehouse module) on the program's PostgreSQL
// database, whose tables 015_TelriVikData/sql/schema.sql and 014_TelriVik/sql/schema.sql create.
public class DocsTests
{
    static object Scalar(string sql, params object[] values)
    {
        using (NpgsqlConnection c = new LocalDataService().Open())
        using (var cmd = new NpgsqlCommand(sql, c))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("p" + i, values[i]);
            return cmd.ExecuteScalar();
        }
    }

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
        Scalar("INSERT INTO dict_nrfak (dok_rodzaj, rok, miesiac, magazyn, nrfakrajowaod, nrfakrajowado) VALUES (1, 2031, 3, @p0, 121, 250)", mag);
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
                    Field<ButtonEdit>(dialog, "toNumberEdit").EditValue = 100;
                    dialog.DialogResult = DialogResult.OK;
                    dialog.Close();
                    Assert.Equal(100, Scalar("SELECT nrfakrajowado FROM dict_nrfak WHERE id = @p0", first));

                    Assert.True(dialog.IsPathValid());
                    Assert.Equal(251, Convert.ToInt32(table["NrFaKrajowaOd"]));
                }
            });
        }
        finally
        {
            Scalar("DELETE FROM dict_nrfak WHERE magazyn = @p0", mag);
            Scalar("DELETE FROM magazyn WHERE id = @p0", mag);
        }
    }
}
