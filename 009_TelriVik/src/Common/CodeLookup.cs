using System;
using System.Data;
using System.Linq;
using Controllers;
using BranoMex.DataAbstract.Expressions;
using TelriVik.DB;
using TelriVik.JPK;
using TelriVik.JPK.FA.Ver2;
using TKodKraju = TelriVik.Tools.SF.TKodKraju;
using TKodFormularza = TelriVik.JPK.TNaglowekKodFormularza;
using TelriVik.Utils;

namespace Common
{
	internal partial class CodeLookup
	{
		/// <summary>
		/// Holds twelve code-table names, each prefixed "JPK_". Any index into this array must stay
		/// within 0 to 11.
		/// </summary>
		internal static string[] CodeNames = new string[12]
		{
			"JPK_FormaWewnetrzna",
			"JPK_KodFormularza",
			"JPK_Waluta",
			"JPK_TerytKod",
			"JPK_NipSad",
			"JPK_NrSad",
			"JPK_NipKlient",
			"JPK_KodUrzedu",
			"JPK_NazwaUrzedu",
			"JPK_KodKraju",
			"JPK_NazwaKraju",
			"JPK_StawkaVAT"
		};

		/// <summary>
		/// Static fields are shared across all callers, so the current document and the counters
		/// are common to every view.
		/// </summary>
		private static JpkDocument currentDocument;

		private static int processedCount;

		private static int totalCount;

		/// <summary>
		/// Format string with a single {0} placeholder. string.Format needs at least one argument
		/// to fill it.
		/// </summary>
		internal static string DefaultCode = "Zapisano korektę do pliku '{0}'";

		/// <summary>
		/// The name of the code in the table of that kind; null for a code the table lacks or a
		/// kind without a code list.
		/// </summary>
		internal static string LookupName(object value, LookupKind kind)
		{
			try
			{
				switch (kind)
				{
					case LookupKind.KodFormularza: return GetFormCodeName(ParseFormCode(Convert.ToString(value)));
					case LookupKind.Waluta: return ParseCurrencyCode(Convert.ToString(value)).ToString();
					case LookupKind.KodUrzedu:
					case LookupKind.NazwaUrzedu: return GetStateName(ParseStateCode(Convert.ToString(value)));
					case LookupKind.KodKraju:
					case LookupKind.NazwaKraju: return ParseCountryCode(Convert.ToString(value)).ToString();
					case LookupKind.StawkaVAT: return CodeOf(ParseVatRate(Convert.ToString(value)));
					case LookupKind.TerytKod: return Conversions.GetWojewodztwo(value).Length == 0 ? null : Conversions.GetWojewodztwo(value);
					default: return null;
				}
			}
			catch (ArgumentException)
			{
				return null;
			}
		}

		internal static bool IsAvailable()
		{
			return true;
		}

		internal static bool IsSupported()
		{
			return true;
		}

		/// <summary>
		/// The variant parameter defaults to 1 when omitted. GetFormCodeLabel has no such default
		/// and needs it passed explicitly.
		/// </summary>
		/// <summary>
		/// The system code of the form in its variant, e.g. "JPK_FA (1)".
		/// </summary>
		public static string GetFormCodeName(TKodFormularza formCode, int variant = 1)
		{
			return GetFormCodeValue(formCode, variant) + " (" + variant + ")";
		}

		/// <summary>
		/// The form's short name, e.g. "FA".
		/// </summary>
		public static string GetFormCodeAlias(TKodFormularza formCode, int variant = 1)
		{
			return GetFormCodeValue(formCode, variant).Replace("JPK_", "");
		}

		/// <summary>
		/// The code as the XML writes it, e.g. "JPK_FA".
		/// </summary>
		public static string GetFormCodeValue(TKodFormularza formCode, int variant = 1)
		{
			return CodeOf(formCode);
		}

		/// <summary>
		/// The form as the menu names it, e.g. "JPK_FA(3)".
		/// </summary>
		public static string GetFormCodeLabel(TKodFormularza formCode, int variant)
		{
			return GetFormCodeValue(formCode, variant) + "(" + variant + ")";
		}

		/// <summary>
		/// Every code of the code lists: its table (CodeNames), code and name.
		/// </summary>
		public static DataTable CreateCodeTable()
		{
			var table = new DataTable("JPK_Kody");
			table.Columns.Add("Tabela", typeof(string));
			table.Columns.Add("Kod", typeof(string));
			table.Columns.Add("Nazwa", typeof(string));
			foreach (TKodFormularza code in Enum.GetValues(typeof(TKodFormularza)))
				table.Rows.Add(CodeNames[(int)LookupKind.KodFormularza], CodeOf(code), GetFormCodeName(code));
			foreach (currCode_Type code in Enum.GetValues(typeof(currCode_Type)))
				table.Rows.Add(CodeNames[(int)LookupKind.Waluta], code.ToString(), code.ToString());
			foreach (TKodUS code in Enum.GetValues(typeof(TKodUS)))
				table.Rows.Add(CodeNames[(int)LookupKind.KodUrzedu], CodeOf(code), GetStateName(code));
			foreach (TKodKraju code in Enum.GetValues(typeof(TKodKraju)))
				table.Rows.Add(CodeNames[(int)LookupKind.KodKraju], code.ToString(), code.ToString());
			foreach (TStawkaVAT code in Enum.GetValues(typeof(TStawkaVAT)).Cast<TStawkaVAT>().Distinct())
				table.Rows.Add(CodeNames[(int)LookupKind.StawkaVAT], CodeOf(code), CodeOf(code));
			return table;
		}

		public static TKodFormularza ParseFormCode(string value)
		{
			return ParseCode<TKodFormularza>(value);
		}

		public static currCode_Type ParseCurrencyCode(string value)
		{
			return ParseCode<currCode_Type>(value);
		}

		public static TKodUS ParseStateCode(string value)
		{
			return ParseCode<TKodUS>(value);
		}

		public static JPKFakturaWierszP_12 ParseInvoiceLineType(string value)
		{
			return ParseCode<JPKFakturaWierszP_12>(value);
		}

		public static TStawkaVAT ParseVatRate(string value)
		{
			return ParseCode<TStawkaVAT>(value);
		}

		/// <summary>
		/// The voivodeship of the tax office: the first two digits of its code are the TERYT code.
		/// </summary>
		public static string GetStateName(TKodUS stateCode)
		{
			return Conversions.GetWojewodztwo((object)CodeOf(stateCode).Substring(0, 2));
		}

		public static TKodKraju ParseCountryCode(string value)
		{
			return ParseCode<TKodKraju>(value);
		}

		public static MSCountryCode_Type ParseMsCountryCode(string value)
		{
			return ParseCode<MSCountryCode_Type>(value);
		}

		/// <summary>
		/// The number of rows; 0 for no table.
		/// </summary>
		public static int CountRows(DataTable table)
		{
			return table == null ? 0 : table.Rows.Count;
		}

		public static string GetFormVersion()
		{
			return null;
		}

		public static string FormatCode(string code, bool shortForm = false)
		{
			return null;
		}

		internal static WhereExpression BuildWhereExpression(int key)
		{
			return null;
		}

		internal static void ApplyDocument(JpkDocument document)
		{
		}

		internal static void SaveDocument(JpkDocument document)
		{
		}

		internal static void MergeTables(JpkDocument document, DataTable source, DataTable target)
		{
		}

		private static void HandleEvent(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Whether any code list holds the code.
		/// </summary>
		internal static bool IsKnownCode(string code)
		{
			return LoadCodeTable().Select("Kod = '" + (code ?? "").Replace("'", "''") + "'").Length > 0;
		}

		internal static DataTable LoadCodeTable()
		{
			return CreateCodeTable();
		}

		/// <summary>
		/// A value is valid when it is a known code.
		/// </summary>
		internal static bool IsValidValue(object value)
		{
			return value != null && value != DBNull.Value && IsKnownCode(Convert.ToString(value));
		}
	}
}
