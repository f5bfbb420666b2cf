/*
 * Maps bank codes 0–26 to display text, fills a combo box with those texts by code, and extracts
 * an account number from a string. Code validation goes through CodeToBankType, so GetName and
 * AddRepositoryItems throw on any number outside 0–26.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class eBank
	{
		/// <summary>
		/// Members are declared in code order, 0 to 26, and code 0 has an empty description.
		/// </summary>
		public enum BankType
		{
			[Description("")]biUnknown = 0,
			[Description("Elixir")]biElixir = 1,
			[Description("mBank")]bimBank = 2,
			[Description("Multibank")]bimultiBank = 3,
			[Description("Inteligo")]biInteligoBank = 4,
			[Description("Raiffeisen")]biRaiffeisen = 5,
			[Description("mBank Hist")]bimBankHist = 6,
			[Description("PKO BP (iPKO)")]PkoIpko=7,
			[Description("BZ WBK")]BzWbk = 8,
			[Description("Idea")]biIdea = 9,
			[Description("ING Bank Śląski")]biINGBank = 10,
			[Description("Allegro płatności")]biAllegro = 11,
			[Description("Millennium")]biMillenium = 12,
			[Description("Pekao (Pekao24)")]Pekao = 13,
			[Description("PKO BP")]PkoBp = 14,
			[Description("Alior")]biAlior = 15,
			[Description("Excel standard")]biExcel = 16,
			[Description("BGŻ")]biBGZ = 17,
			[Description("BOŚ")]biBOS = 18,
			[Description("BPH")]biBPH = 19,
			[Description("BRE Bank")]biBRE = 20,
			[Description("Deutsche Bank")]biDB = 21,
			[Description("Euro Bank")]biEurobank = 22,
			[Description("Lukas Bank")]biLukasBank = 23,
			[Description("Meritum Bank")]biMeritumBank = 24,
			[Description("Polbank")]biPolbank = 25,
			[Description("Volkswagen Bank")]biVWBank = 26
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BankType CodeToBankType(int kod)
		{
			// The case order differs from the enum, but every code 0..26 is accepted. Anything
			// else throws.
			switch((BankType)kod)
			{
				case BankType.biUnknown:
				case BankType.biElixir:
				case BankType.bimBank:
				case BankType.bimBankHist:
				case BankType.bimultiBank:
				case BankType.biInteligoBank:
				case BankType.biRaiffeisen:
				case BankType.PkoIpko:
				case BankType.BzWbk:
				case BankType.biIdea:
				case BankType.biINGBank:
				case BankType.biAllegro:
				case BankType.biMillenium:
				case BankType.Pekao:
				case BankType.PkoBp:
				case BankType.biAlior:
				case BankType.biExcel:
				case BankType.biBGZ:
				case BankType.biBOS:
				case BankType.biBPH:
				case BankType.biBRE:
				case BankType.biDB:
				case BankType.biEurobank:
				case BankType.biLukasBank:
				case BankType.biMeritumBank:
				case BankType.biPolbank:
				case BankType.biVWBank:
					{
						return (BankType)kod;
					}
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Pic2Konto(string pic)
		{
			// Captures the first run of at least 26 digits, greedily, so a 28-digit run comes back
			// whole. For "nr 12345678901234567890123456" it returns the 26 digits. Digits split by
			// spaces do not match, and with no such run Match.Value is the empty string. A null
			// pic makes Match throw ArgumentNullException.
			var regex = new Regex(@"(\d{26,})");
			var match = regex.Match(pic);
			return match.Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetName(int kod)
		{
			// For example, 7 gives "PKO BP (iPKO)" and 27 throws.
			return DescriptionAttribute.EnumToString(CodeToBankType(kod));
		}

		/// <summary>
		/// Dodaje wszystkie elementy do ComboBox
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddRepositoryItems(object sender)
		{
			// Throws InvalidCastException unless sender is a RepositoryItemComboBox. The items
			// added are plain strings.
			var cmb = (RepositoryItemComboBox) sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(BankType));
			var listaL = new List<string>();
			// The index is used as the code, so the codes must stay 0..26 without gaps.
			for (var i = 0; i < element.GetLength(0); ++i)
				listaL.Add(DescriptionAttribute.EnumToString((Enum)CodeToBankType(i)));
			// Item 7 is therefore "PKO BP (iPKO)", and item 0 is the empty text of biUnknown.
			cmb.Items.AddRange(listaL.ToArray());
			//
			cmb.PopulateColumns();
			cmb.ImmediatePopup = true;
			cmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}
	}
}
