/*
 * Builds one new shop order in memory as a single order row plus one row per product line, then
 * writes both to the database. The caller constructs SiOrder with a store id and sets the header
 * fields. For each line it calls NewProduct, fills the product, and passes it to Add. Add matches
 * the product's code against the Produkty catalogue, creating a catalogue entry when none matches,
 * copies the header into the line row and recomputes the totals. Save begins a transaction, saves
 * the order row, stamps its Order_id on every line, saves the lines and commits. Produkty is the
 * catalogue table: each insert into it also saves a Sklepy record, and it offers checks for
 * duplicate symbols.
 */
using System;
using System.Data;
using System.Linq;

namespace TelriVik.Data
{
    public class SiProduct
    {
        /// <summary>
        /// The line row that every accessor except Weight reads and writes. The constructor has
        /// already added it to the order's line table.
        /// </summary>
        private readonly DataRow itemRow;
		private short delivery_time;
		/// <summary>
		/// Weight is held only on this object and never stored in the row. AddProductRow uses it to
		/// price a product that is not yet in the catalogue.
		/// </summary>
		private decimal weight;

		#region Accessors
		/// <summary>
		/// Numeric getters go through Convert, so reading a column that still holds DBNull throws
		/// InvalidCastException instead of returning zero.
		/// </summary>
		public int Order_product_id
		{
			get { return Convert.ToInt32(itemRow["order_product_id"]); }
			set { itemRow["order_product_id"] = value; }
		}

		public int Product_id
		{
			get { return Convert.ToInt32(itemRow["product_id"]); }
			set { itemRow["product_id"] = value; }
		}

		public int Stock_id
		{
			get { return Convert.ToInt32(itemRow["stock_id"]); }
			set { itemRow["stock_id"] = value; }
		}

		public decimal Price
		{
			get { return Convert.ToDecimal(itemRow["price"]); }
			set { itemRow["price"] = value; }
		}

		public decimal Discount_perc
		{
			get { return Convert.ToDecimal(itemRow["discount_perc"]); }
			set { itemRow["discount_perc"] = value; }
		}

		public decimal Quantity
		{
			get { return Convert.ToDecimal(itemRow["quantity"]); }
			set { itemRow["quantity"] = value; }
		}

		private short Delivery_time
		{
			get { return Convert.ToInt16(itemRow["delivery_time"]); }
			set { itemRow["delivery_time"] = value; }
		}

		/// <summary>
		/// String getters cast directly, so a column holding DBNull throws InvalidCastException
		/// when read.
		/// </summary>
		public string Name
		{
			get { return (string) itemRow["name"]; }
			set { itemRow["name"] = value; }
		}

		public string Code
		{
			get { return (string) itemRow["code"]; }
			set { itemRow["code"] = value; }
		}

		public string Pkwiu
		{
			get { return (string) itemRow["pkwiu"]; }
			set { itemRow["pkwiu"] = value; }
		}

		public string Tax
		{
			get { return (string) itemRow["tax"]; }
			set { itemRow["tax"] = value; }
		}

		public int Tax_value
        {
			get { return Convert.ToInt32(itemRow["tax_value"]); }
            set { itemRow["tax_value"] = value; }
        }

		public string Unit
		{
			get { return (string) itemRow["unit"]; }
			set { itemRow["unit"] = value; }
		}

		public string Option
		{
			get { return (string) itemRow["option"]; }
			set { itemRow["option"] = value; }
		}

		public decimal Weight
		{
			get { return this.weight; }
			set { this.weight = value; }
		}

		public string Option2
		{
			get { return (string) itemRow["option2"]; }
			set { itemRow["option2"] = value; }
		}
		#endregion

		/// <summary>
		/// Gives AddProductRow direct access to this row so it can copy the order header into it.
		/// </summary>
		internal DataRow GetSourceRow()
		{
			return itemRow;
		}

		/// <summary>
		/// The row comes from order.NewProductRow and is already in the order's line table. SUM and
		/// Save therefore include it even if Add is never called for this product.
		/// </summary>
		public SiProduct(SiOrder order)
		{
			itemRow = order.NewProductRow();

			// Some const value cos some people use incomplete XML like skąpiec
			Delivery_time = 1;

			// This is the same stock id that AddProductRow assigns to a product missing from the
			// catalogue.
			Stock_id = 47;

			Quantity = 1;
			Price = 0;
			Discount_perc = 0;
		}
	}

    public partial class Produkty : DADataTable
    {
        private readonly int id;
        private DADataTable dtMag;
        private DADataTable dtProd;

        public string Symbol
        {
            get { return (string)this["symbol"]; }
            set { this["symbol"] = value; }
        }
        public string Nazwa
        {
            get { return (string)this["nazwa"]; }
            set { this["nazwa"] = value; }
        }
        public decimal CenaZbytu
        {
            get { return (decimal)this["cenaZbytu"]; }
            set { this["cenaZbytu"] = value; }
        }
        /// <summary>
        /// Stan is not a column: it is read-only and is computed by GetStans on every access.
        /// </summary>
        public decimal Stan
        {
            get { return GetStans(); }
        }
        public decimal StanMin
        {
            get { return (decimal)this["stanMin"]; }
            set { this["stanMin"] = value; }
        }
        public string PKWiU
        {
            get { return (string)this["pkwiu"]; }
            set { this["pkwiu"] = value; }
        }
        public object Kategoria
        {
            get { return this["kategoria"]; }
            set { this["kategoria"] = value; }
        }
        public int VAT
        {
            get { return DbValue.ToInt(this["vsklep"]); }
            set { this["vsklep"] = value; }
        }

        /// <summary>
        /// After a catalogue row is inserted, this creates and saves a Sklepy record carrying that
        /// product's name and produkt id, marked as available. The fields are set after InsertRow,
        /// and the edit is ended before Save.
        /// </summary>
        protected override void OnAfterInsert(object sender, DADataTableEventArgs e)
        {
            var sklep = new Sklepy(e.Row.Field<int>("produkt"));
            sklep.InsertRow();
            sklep.nazwa = e.Row.Field<string>("nazwa");
            sklep.id_produkty = e.Row.Field<int>("produkt");
            sklep.dostepny = true;
            sklep.CurrentRow.EndEdit();
            sklep.Save();
        }

        /// <summary>
        /// Loads a filtered copy of the table's structure and reports whether any row has this
        /// symbol. Quotes are doubled, so O'Neil is filtered as 'O''Neil'. A null symbol is
        /// searched as the empty string.
        /// </summary>
        public bool IsSymbolExists(string symbol)
        {
            DADataTable dt = this.CloneStructure();
            dt.SelectQuery.Filter = ("symbol = '" + (symbol ?? string.Empty).Replace("'", "''") + "'");
            dt.Load();
            return (dt.RecordCount > 0);
        }

        /// <summary>
        /// Returns true only when some row has this symbol and a produkt different from id. For
        /// example, if the symbol belongs to product 5, id 5 gives false and id 7 gives true. id
        /// must be a boxed int, because (int)id throws on any other type or on null.
        /// </summary>
        public bool IsSymbolOrIDExists(string symbol, object id)
        {
            DADataTable dt = this.CloneStructure();
            dt.SelectQuery.Filter = ("symbol = '" + (symbol ?? string.Empty).Replace("'", "''") + "'");
            dt.Load();
            dt.First();
            if (dt.RecordCount == 0)
                return false;
            foreach (DADataTableRecord row in dt)
            {
                if (!row.Field<int>("produkt").Equals((int)id))
                    return true;
            }
            return false;
        }
    }

    public class SiOrder
    {
        private readonly int id;

		/// <summary>
		/// Holds the single new order row. The save transaction is also begun and committed through
		/// this table.
		/// </summary>
		private readonly DADataTable dtOrders;
		private readonly DADataTable dtOrdersProducts;

        /// <summary>
        /// The order row that every header accessor maps to.
        /// </summary>
        private readonly DataRow itemRow;

		private int currentProduct;

		private bool running;

		#region Accessors
		/// <summary>
		/// AddProductRow reads every header accessor. A header column that still holds DBNull when
		/// Add is called therefore throws InvalidCastException.
		/// </summary>
		public int Order_id
		{
			get { return Convert.ToInt32(itemRow["order_id"]); }
			set { itemRow["order_id"] = value; }
		}

		public int Status_id
		{
			get { return Convert.ToInt32(itemRow["status_id"]); }
			set { itemRow["status_id"] = value; }
		}

		public int Payment_id
		{
			get { return Convert.ToInt32(itemRow["payment_id"]); }
			set { itemRow["payment_id"] = value; }
		}

		public int Shipping_id
		{
			get { return Convert.ToInt32(itemRow["shipping_id"]); }
			set { itemRow["shipping_id"] = value; }
		}

		public decimal Brutto
		{
			get { return Convert.ToDecimal(itemRow["brutto"]); }
			set { itemRow["brutto"] = value; }
		}

		public decimal VAT
		{
			get { return Convert.ToDecimal(itemRow["vat"]); }
			set { itemRow["vat"] = value; }
		}

		public decimal Total
		{
			get { return Convert.ToDecimal(itemRow["total"]); }
			set { itemRow["total"] = value; }
		}

		public decimal Shipping_cost
		{
			get { return Convert.ToDecimal(itemRow["shipping_cost"]); }
			set { itemRow["shipping_cost"] = value; }
		}

		public DateTime Date
		{
			get { return Convert.ToDateTime(itemRow["date"]); }
			set { itemRow["date"] = value; }
		}

		public DateTime Status_date
		{
			get { return Convert.ToDateTime(itemRow["status_date"]); }
			set { itemRow["status_date"] = value; }
		}

		public DateTime Confirm_date
		{
			get { return Convert.ToDateTime(itemRow["confirm_date"]); }
			set { itemRow["confirm_date"] = value; }
		}

		public DateTime Delivery_date
		{
			get { return Convert.ToDateTime(itemRow["delivery_date"]); }
			set { itemRow["delivery_date"] = value; }
		}

		public string Email
		{
			get { return (string) itemRow["email"]; }
			set { itemRow["email"] = value; }
		}

		public string Notes
		{
			get { return (string) itemRow["notes"]; }
			set { itemRow["notes"] = value; }
		}

		public string Ba_address_id
		{
			get { return (string) itemRow["ba_address_id"]; }
			set { itemRow["ba_address_id"] = value; }
		}

		public string Ba_firstname
		{
			get { return (string) itemRow["ba_firstname"]; }
			set { itemRow["ba_firstname"] = value; }
		}

		public string Ba_lastname
		{
			get { return (string) itemRow["ba_lastname"]; }
			set { itemRow["ba_lastname"] = value; }
		}

		public string Ba_company
		{
			get { return (string) itemRow["ba_company"]; }
			set { itemRow["ba_company"] = value; }
		}

		public string Ba_tax_id
		{
			get { return (string) itemRow["ba_tax_id"]; }
			set { itemRow["ba_tax_id"] = value; }
		}

		public string Ba_city
		{
			get { return (string) itemRow["ba_city"]; }
			set { itemRow["ba_city"] = value; }
		}

		public string Ba_postcode
		{
			get { return (string) itemRow["ba_postcode"]; }
			set { itemRow["ba_postcode"] = value; }
		}

		public string Ba_street1
		{
			get { return (string) itemRow["ba_street1"]; }
			set { itemRow["ba_street1"] = value; }
		}

		public string Ba_street2
		{
			get { return (string) itemRow["ba_street2"]; }
			set { itemRow["ba_street2"] = value; }
		}

		public string Ba_state
		{
			get { return (string) itemRow["ba_state"]; }
			set { itemRow["ba_state"] = value; }
		}

		public string Ba_country
		{
			get { return (string) itemRow["ba_country"]; }
			set { itemRow["ba_country"] = value; }
		}

		public string Ba_phone
		{
			get { return (string) itemRow["ba_phone"]; }
			set { itemRow["ba_phone"] = value; }
		}

		public string Ba_country_code
		{
			get { return (string) itemRow["ba_country_code"]; }
			set { itemRow["ba_country_code"] = value; }
		}

		public string Da_address_id
		{
			get { return (string) itemRow["da_address_id"]; }
			set { itemRow["da_address_id"] = value; }
		}

		public string Da_firstname
		{
			get { return (string) itemRow["da_firstname"]; }
			set { itemRow["da_firstname"] = value; }
		}

		public string Da_lastname
		{
			get { return (string) itemRow["da_lastname"]; }
			set { itemRow["da_lastname"] = value; }
		}

		public string Da_company
		{
			get { return (string) itemRow["da_company"]; }
			set { itemRow["da_company"] = value; }
		}

		public string Da_tax_id
		{
			get { return (string) itemRow["da_tax_id"]; }
			set { itemRow["da_tax_id"] = value; }
		}

		public string Da_city
		{
			get { return (string) itemRow["da_city"]; }
			set { itemRow["da_city"] = value; }
		}

		public string Da_postcode
		{
			get { return (string) itemRow["da_postcode"]; }
			set { itemRow["da_postcode"] = value; }
		}

		public string Da_street1
		{
			get { return (string) itemRow["da_street1"]; }
			set { itemRow["da_street1"] = value; }
		}

		public string Da_street2
		{
			get { return (string) itemRow["da_street2"]; }
			set { itemRow["da_street2"] = value; }
		}

		public string Da_state
		{
			get { return (string) itemRow["da_state"]; }
			set { itemRow["da_state"] = value; }
		}

		public string Da_country
		{
			get { return (string) itemRow["da_country"]; }
			set { itemRow["da_country"] = value; }
		}

		public string Da_phone
		{
			get { return (string) itemRow["da_phone"]; }
			set { itemRow["da_phone"] = value; }
		}

		public string Da_country_code
		{
			get { return (string) itemRow["da_country_code"]; }
			set { itemRow["da_country_code"] = value; }
		}
		#endregion

		public SiOrder(int sklep_id)
		{
			dtOrders = new DADataTable
			{
				QueryName = "Zamowienia",
                TableName = "sklep"
			};

			dtOrdersProducts = new DADataTable
			{
				QueryName = "Order_products",
				TableName = "shop_order_products"
			};
			// The order is one new row of the shop's orders; its lines are new rows of Order_products.
			dtOrders.SelectDB("1 = 0");
			dtOrdersProducts.SelectDB("1 = 0");
			id = sklep_id;
			itemRow = dtOrders.NewRow();
			// The store id is set before the row is added, so the order row is tagged with its
			// store.
			itemRow["id_sklepy"] = sklep_id;
			dtOrders.Rows.Add(itemRow);
		}

		/// <summary>
		/// The result can be one of three values. It is Order_id when the order and all lines
		/// saved, -1 when the order saved but the lines did not, or dtOrders.LastError when the
		/// order row itself failed to save.
		/// </summary>
		public object Save()
		{
			// Ends any pending edit on the order row before the transaction starts.
			itemRow.EndEdit();
			// SaveProducts commits the transaction begun here.
			BeginTransaction(false);

			if (dtOrders.Save())
			{
                // If all products was inserted successfully then...
				if (SaveProducts()) 
					return Order_id;

				// Return error_code (int lesser than 0)
				return -1;
			}
			
			return dtOrders.LastError;
		}

		/// <summary>
		/// Loads every Zamowienia row and returns the id_sklepy of the last row whose id_klienci is
		/// 0. An empty table gives 0. If rows exist but none has id_klienci 0, Last throws
		/// InvalidOperationException.
		/// </summary>
		public int GetLastOrder_id()
		{
			// Get last Order_id from current (empty) offline store
            var dt = new Zamowienia();
            dt.Load();
            return dt.Count == 0 ? 0 : DbValue.ToInt(dt.Last(x => x.id_klienci == 0)["id_sklepy"]);
		}

		public SiProduct NewProduct()
		{
			return new SiProduct(this);
		}

		/// <summary>
		/// The product's row already sits in the line table at this point. This step fills in that
		/// row and then refreshes the order totals.
		/// </summary>
		public void Add(SiProduct product)
		{
			if (!AddProductRow(product))
				throw new Exception("Cannot add product to order");

			this.SUM();
		}

		/// <summary>
		/// The row is added to the table immediately, so it counts in SUM and is saved by
		/// SaveProducts.
		/// </summary>
		internal DataRow NewProductRow()
		{
			DataRow row = this.dtOrdersProducts.NewRow();
			this.dtOrdersProducts.Rows.Add(row);

			return row;
		}

		/// <summary>
		/// Totals the lines: gross after discount, its VAT, and with the shipping cost.
		/// </summary>
		public void SUM()
		{
			// Each line's gross is price × quantity × (1 − discount/100), and its VAT is gross −
			// gross/(1 + tax/100). For example, price 100, quantity 2, discount 10 and tax 23 give
			// a gross of 180 and VAT of 180 − 146.34 = 33.66. A DBNull tax_value counts as 0%, but
			// DBNull in price, quantity or discount throws.
			decimal brutto = 0, vat = 0;
			foreach (DataRow row in dtOrdersProducts.Rows)
			{
				decimal gross = Convert.ToDecimal(row["price"]) * Convert.ToDecimal(row["quantity"]) * (1 - Convert.ToDecimal(row["discount_perc"]) / 100);
				brutto += gross;
				vat += gross - gross / (1 + Convert.ToDecimal(row["tax_value"] == DBNull.Value ? 0 : row["tax_value"]) / 100);
			}
			// Rounding happens once, after summing, and uses Math.Round's default banker's
			// rounding (0.125 becomes 0.12). Total also needs Shipping_cost to be set.
			Brutto = Math.Round(brutto, 2);
			VAT = Math.Round(vat, 2);
			Total = Brutto + Shipping_cost;
		}

		/// <summary>
		/// Columns added by name only are typed as string, so every cell in this table holds text.
		/// </summary>
		private static DataTable CreateVatSplitTable()
		{
			DataTable dt = new DataTable();

			dt.Columns.Add("cel_podzialu_VAT");
			dt.Columns.Add("nip_sklepu");
			dt.Columns.Add("kwota_netto");
            dt.Columns.Add("kwota_VAT");
            dt.Columns.Add("kwota_brutto");

			return dt;
		}

		/// <summary>
		/// Adds amount to the first cell of the given row, treating null or DBNull as 0. Because
		/// the columns are strings, the existing text is parsed with Convert.ToDecimal under the
		/// current culture.
		/// </summary>
		private static void AddToCell(DataTable table, int rowIndex, decimal amount)
		{
			var b = table.Rows[rowIndex][0];

			decimal value = 0;

			if (b != null && b != DBNull.Value)
				value = Convert.ToDecimal(b);


			table.Rows[rowIndex][0] = value + amount;
		}

		/// <summary>
		/// Save passes false, so that path sets no locks and never writes the typ value.
		/// SaveDiffOnly is turned on for the order table before the transaction begins.
		/// </summary>
		private void BeginTransaction(bool useLocks)
		{
			dtOrders.SaveDiffOnly = true;

			TransactionParams tp = new TransactionParams();

			if (useLocks)
            {
				tp.UseLocks = new[] {"Zamowienia", "Order_products", "ProductMagazine"};
				tp.AutoApplyUpdates = false;
			}

			TransactionConfigParams tcp = new TransactionConfigParams();

			tcp.type = TransactionTypes.ttClientServer;   // local cache + batch updates
			tcp.ConfigParams.Add("UseUpdates", true);
			tcp.RemoteServices = TransactionRemoteServiceTypes.rstAutomatic;

			dtOrders.EngineBeginTransaction(tp, tcp);

			if (useLocks)
				dtOrders.SetValue("typ", "InternetPE");
		}

		/// <summary>
		/// Runs after the order row has been saved. Each line receives the Order_id the order row
		/// holds at that point.
		/// </summary>
		private bool SaveProducts()
		{
			// Save order products with new Order_id
			var orders = this.dtOrdersProducts.InternalRowSet;

			foreach (DataRow row in orders.Rows)
			{
				row["order_id"] = this.Order_id;
			}

			var valid = this.dtOrdersProducts.Save();
			// The commit runs whether or not the lines saved. The lines' result is what gets
			// returned.
			dtOrders.EngineCommitTransaction();

			return valid;
		}

		/// <summary>
		/// Looks the product up in the catalogue by its code, escaping quotes the same way
		/// IsSymbolExists does. A match with a non-zero cenaZbytu overrides the price, and any
		/// exception while reading that price leaves the price unchanged.
		/// </summary>
		private bool AddProductRow(SiProduct product)
		{
			// Set ProductPE to product
            DADataTable dt = new Produkty();

            dt.Filter = "[symbol] = '" + (product.Code ?? string.Empty).Replace("'", "''") + "'";
			dt.Load();

            if (dt.RecordCount >= 1)
            {
				try
                {
					decimal cenaZbytu = Convert.ToDecimal(dt.CurrentRow["cenaZbytu"]);

					if (cenaZbytu != 0)
						product.Price = cenaZbytu;
                }
				catch {}
            }
            else
            {
            	// With no catalogue match, the line gets price -1, discount 0, quantity 1 and
            	// stock 47, and a new catalogue product is inserted.
            	product.Price = -1.0m;
				product.Discount_perc = 0.0m;
				product.Quantity = 1.0m;
				product.Stock_id = 47;

				// w z³otych
				dt.Insert();

				decimal unit = 100.0m ; 
                // The catalogue price is derived from Weight. For example, weight 1.234 with tax
                // 23 gives Math.Round(123.4) = 123, netto 123 / 1.23 = 100, and a stored
                // cenaZakupu and cenaZbytu of 1.00.
                decimal price = Math.Round(product.Weight * unit);

				decimal brutto = price;
				decimal netto = Convert.ToDecimal(brutto / ((product.Tax_value / 100.0m) + 1.0m));

                decimal discountPricePLN = (netto / 100.0m);

                dt.SetValue("nazwa", product.Name);
                dt.SetValue("symbol", product.Code);
				dt.SetValue("pkwiu", product.Pkwiu);
				dt.SetValue("vsklep", product.Tax_value);
				dt.SetValue("cenaZakupu", discountPricePLN);
                dt.SetValue("cenaZbytu", discountPricePLN);

                dt.Save();

            }

			// The produkt id is taken from the first record, so when several catalogue rows share
			// a code, the first one wins.
			dt.First();			
            int productId = Convert.ToInt32(dt["produkt"]);

			product.Product_id = productId;
			// Quantity is forced to 1 regardless of what the caller set.
			product.Quantity = 1;

			var row = product.GetSourceRow();
			// The header is copied by value when Add runs. Later changes to the order do not reach
			// earlier lines. Brutto, VAT and Total here are the totals from before this line,
			// because SUM runs after this method.
			row["order_id"] = this.Order_id;

			// Clearify
			row["status_id"] = this.Status_id;
			row["payment_id"] = this.Payment_id;
			row["shipping_id"] = this.Shipping_id;
			row["brutto"] = this.Brutto;
			row["vat"] = this.VAT;
			row["total"] = this.Total;
			row["shipping_cost"] = this.Shipping_cost;
			row["date"] = this.Date;
			row["status_date"] = this.Status_date;
			row["confirm_date"] = this.Confirm_date;
			row["delivery_date"] = this.Delivery_date;
			row["email"] = this.Email;
			row["notes"] = this.Notes;
			row["ba_address_id"] = this.Ba_address_id;
			row["ba_firstname"] = this.Ba_firstname;
			row["ba_lastname"] = this.Ba_lastname;
			row["ba_company"] = this.Ba_company;
			row["ba_tax_id"] = this.Ba_tax_id;
			row["ba_city"] = this.Ba_city;
			row["ba_postcode"] = this.Ba_postcode;
			row["ba_street1"] = this.Ba_street1;
			row["ba_street2"] = this.Ba_street2;
			row["ba_state"] = this.Ba_state;
			row["ba_country"] = this.Ba_country;
			row["ba_phone"] = this.Ba_phone;
			row["ba_country_code"] = this.Ba_country_code;
			row["da_address_id"] = this.Da_address_id;
			row["da_firstname"] = this.Da_firstname;
			row["da_lastname"] = this.Da_lastname;
			row["da_company"] = this.Da_company;
			row["da_tax_id"] = this.Da_tax_id;
			row["da_city"] = this.Da_city;
			row["da_postcode"] = this.Da_postcode;
			row["da_street1"] = this.Da_street1;
			row["da_street2"] = this.Da_street2;
			row["da_state"] = this.Da_state;
			row["da_country"] = this.Da_country;
			row["da_phone"] = this.Da_phone;
			row["da_country_code"] = this.Da_country_code;

			// kopiowanie z itemu do row
			row["product_id"] = product.Product_id;
			row["stock_id"] = product.Stock_id;
			row["price"] = product.Price;
			row["discount_perc"] = product.Discount_perc;
			row["quantity"] = product.Quantity;
			row["code"] = product.Code;
			row["name"] = product.Name;
			row["pkwiu"] = product.Pkwiu;
			row["tax_value"] = product.Tax_value;
			row["unit"] = product.Unit;
			row["option"] = product.Option;
            

            row.EndEdit();

			return true;
		}
    }
}
