using System;
using System.Data;
using Controllers;
using BranoMex.DataAbstract.Expressions;
using TelriVik.DB;
using TelriVik.JPK;
using TelriVik.JPK.FA.Ver2;
using TKodKraju = TelriVik.Tools.SF.TKodKraju;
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
		/// Returns null for every value and kind, so callers must handle a missing name.
		/// </summary>
		internal static string LookupName(object value, LookupKind kind)
		{
			return null;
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
		public static string GetFormCodeName(TKodFormularza formCode, int variant = 1)
		{
			return null;
		}

		public static string GetFormCodeAlias(TKodFormularza formCode, int variant = 1)
		{
			return null;
		}

		public static string GetFormCodeValue(TKodFormularza formCode, int variant = 1)
		{
			return null;
		}

		public static string GetFormCodeLabel(TKodFormularza formCode, int variant)
		{
			return null;
		}

		public static DataTable CreateCodeTable()
		{
			return null;
		}

		public static TKodFormularza ParseFormCode(string value)
		{
			return default(TKodFormularza);
		}

		public static currCode_Type ParseCurrencyCode(string value)
		{
			return default(currCode_Type);
		}

		public static TKodUS ParseStateCode(string value)
		{
			return default(TKodUS);
		}

		public static JPKFakturaWierszP_12 ParseInvoiceLineType(string value)
		{
			return default(JPKFakturaWierszP_12);
		}

		public static TStawkaVAT ParseVatRate(string value)
		{
			return default(TStawkaVAT);
		}

		public static string GetStateName(TKodUS stateCode)
		{
			return null;
		}

		public static TKodKraju ParseCountryCode(string value)
		{
			return default(TKodKraju);
		}

		public static MSCountryCode_Type ParseMsCountryCode(string value)
		{
			return default(MSCountryCode_Type);
		}

		/// <summary>
		/// Returns 0 whatever the table holds, including a null table.
		/// </summary>
		public static int CountRows(DataTable table)
		{
			return 0;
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
		/// Returns true for any code, including null or empty, so it rejects nothing.
		/// </summary>
		internal static bool IsKnownCode(string code)
		{
			return true;
		}

		internal static DataTable LoadCodeTable()
		{
			return null;
		}

		/// <summary>
		/// Accepts every value, null included.
		/// </summary>
		internal static bool IsValidValue(object value)
		{
			return true;
		}
	}
}
