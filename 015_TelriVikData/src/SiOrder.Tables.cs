using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TelriVik.Data
{
    public partial class Produkty
    {
        public Produkty() : base("produkty")
        {
        }

        /// <summary>
        /// The stock of the current product.
        /// </summary>
        public decimal GetStans()
        {
            object stan = this["stan"];
            return stan == null ? 0M : Convert.ToDecimal(stan);
        }
    }

    public static class DbValue
    {
        /// <summary>
        /// The value as a number; empty values give 0.
        /// </summary>
        public static int ToInt(object value)
        {
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }
    }

    /// <summary>
    /// The shop entry of a product (table sklepy).
    /// </summary>
    public class Sklepy : DADataTable
    {
        public Sklepy(int idProdukty) : base("sklepy")
        {
            WhereExpression = GmSql.Where("id_produkty", idProdukty);
        }

        public void InsertRow()
        {
            if (!Active)
                Fill();
            Insert();
        }

        public string nazwa
        {
            get { return (string)this["nazwa"]; }
            set { this["nazwa"] = value; }
        }

        public int id_produkty
        {
            get { return DbValue.ToInt(this["id_produkty"]); }
            set { this["id_produkty"] = value; }
        }

        public bool dostepny
        {
            get { return Convert.ToBoolean(this["dostepny"] ?? false); }
            set { this["dostepny"] = value; }
        }
    }

    /// <summary>
    /// The orders of the shop (table zamowienia), with their rows typed.
    /// </summary>
    public class Zamowienia : IEnumerable<Zamowienia.Row>
    {
        private readonly DADataTable table = new DADataTable("zamowienia");

        public void Load()
        {
            table.Fill();
        }

        public int Count { get { return table.Count; } }

        public IEnumerator<Row> GetEnumerator()
        {
            return table.DefaultView.Cast<DataRowView>().Select(r => new Row(r.Row)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public class Row
        {
            private readonly DataRow row;

            public Row(DataRow row) { this.row = row; }

            public object this[string name] { get { return row[name]; } }
            public int id_klienci { get { return DbValue.ToInt(row["id_klienci"]); } }
            public int id_sklepy { get { return DbValue.ToInt(row["id_sklepy"]); } }
        }
    }
}
