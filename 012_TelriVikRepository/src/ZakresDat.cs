/*
 * Names sixteen date-range presets, codes -1 to 14, lists their texts in a combo box, and applies
 * a chosen preset to a pair of DevExpress date editors. UstawDaty computes both ends from
 * DateTime.Today, except for the default preset, which copies the caller's dates and also sets
 * both editors' minimum and maximum to them. Every other preset clears those limits.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace TelriVik.Repository
{
	public static class ZakresDat
	{
		public enum DateRangeType
		{
			/// <summary>
			/// Domyslnie is the only negative code, so valid codes run -1..14.
			/// </summary>
			[Description("Domyślnie")]
			Domyslnie = -1,
			[Description("Dzisiaj")]
			Dzisiaj = 0,
			[Description("Wczoraj")]
			Wczoraj = 1,
			[Description("Ostatnie 2 dni")]
			DwaDni = 2,
			[Description("Ostatnie 3 dni")]
			TrzyDni = 3,
			[Description("Tydzień")]
			Tydzien = 4,
			[Description("Dwa tygodnie")]
			DwaTygodnie = 5,
			[Description("Ten miesiąc")]
			TenMiesiac = 6,
			[Description("Poprzedni miesiąc")]
			PoprzedniMiesiac = 7,
			[Description("Ostatnie 2 miesiące")]
			DwaMiesiace = 8,
			[Description("Ostatnie 3 miesiące")]
			TrzyMiesiace = 9,
			[Description("Ostatnie 6 miesięcy")]
			SzescMiesiecy = 10,
			[Description("Pierwsze półrocze")]
			PierwszePolrocze = 11,
			[Description("Drugie półrocze")]
			DrugiePolrocze = 12,
			[Description("Bieżący rok")]
			BiezacyRok = 13,
			[Description("Poprzedni rok")]
			PoprzedniRok = 14
		};

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DateRangeType CodeToDateRangeType(int kod)
		{
			// The cast accepts any int, so this switch is the range check: 15 or -2 throws.
			switch ((DateRangeType)kod)
			{
				case DateRangeType.Domyslnie:
				case DateRangeType.Dzisiaj:
				case DateRangeType.Wczoraj:
				case DateRangeType.DwaDni:
				case DateRangeType.TrzyDni:
				case DateRangeType.Tydzien:
				case DateRangeType.DwaTygodnie:
				case DateRangeType.TenMiesiac:
				case DateRangeType.PoprzedniMiesiac:
				case DateRangeType.DwaMiesiace:
				case DateRangeType.TrzyMiesiace:
				case DateRangeType.SzescMiesiecy:
				case DateRangeType.PierwszePolrocze:
				case DateRangeType.DrugiePolrocze:
				case DateRangeType.BiezacyRok:
				case DateRangeType.PoprzedniRok: return (DateRangeType)kod;
				default: break;
			}
			throw new ArgumentOutOfRangeException("Błędny numer " + kod);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string NazwaDaty(int kod)
		{
			// For example, code 4 gives "Tydzień" and -1 gives "Domyślnie".
			return DescriptionAttribute.EnumToString(CodeToDateRangeType(kod));
		}

		/// <summary>
		/// Dodaje ZakresDat do obiektu
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void AddRepositoryItems(object sender)
		{
			var cmb = (RepositoryItemComboBox) sender;
			cmb.Items.Clear();
			//
			var element = Enum.GetValues(typeof(DateRangeType));
			var listaL = new List<string>();
			// Starts one below the lower bound. GetValues has 16 members with bounds 0 and 15, so
			// i runs -1 to 14 and each index is used as the code. This puts Domyslnie first, so an
			// item's position is its code + 1.
			for (var i = element.GetLowerBound(0)-1; i < element.GetUpperBound(0); ++i)
				listaL.Add(DescriptionAttribute.EnumToString((Enum)CodeToDateRangeType(i)));
			cmb.Items.AddRange(listaL.ToArray());
			//
			cmb.PopulateColumns();
			cmb.ImmediatePopup = true;
			cmb.TextEditStyle = TextEditStyles.DisableTextEditor;
		}

		/// <summary>
		/// Fills data1 and data2 with the range for kod; dt1 and dt2 are read only for Domyslnie. A
		/// code with no case leaves both dates unchanged and only clears the limits.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void UstawDaty(int kod, DateEdit data1, DateEdit data2, DateTime dt1, DateTime dt2)
		{
			// Set only by Domyslnie. It decides below whether limits are applied or cleared.
			var p = false;
			switch ((DateRangeType)kod)
			{
				case DateRangeType.Domyslnie:
					{
						data1.DateTime = dt1;
						data2.DateTime = dt2;
						p = true;
						break;
					}
				case DateRangeType.Dzisiaj:
					{
						data1.DateTime=DateTime.Today;
						data2.DateTime=DateTime.Today;
						break;
					}
				case DateRangeType.Wczoraj:
					{
						data1.DateTime=DateTime.Today.AddDays(-1);
						data2.DateTime=DateTime.Today.AddDays(-1);
						break;
					}
				case DateRangeType.DwaDni:
					{
						// Both ends are inclusive days. DwaDni spans yesterday and today; TrzyDni
						// goes back 2 days, Tydzien 6 and DwaTygodnie 13, giving 3, 7 and 14 days.
						data1.DateTime=DateTime.Today.AddDays(-1);
						data2.DateTime=DateTime.Today;
						break;
					}
				case DateRangeType.TrzyDni:
					{
						data1.DateTime=DateTime.Today.AddDays(-2);
						data2.DateTime=DateTime.Today;
						break;
					}
				case DateRangeType.Tydzien:
					{
						data1.DateTime=DateTime.Today.AddDays(-6);
						data2.DateTime=DateTime.Today;
						break;
					}
				case DateRangeType.DwaTygodnie:
					{
						data1.DateTime=DateTime.Today.AddDays(-13);
						data2.DateTime=DateTime.Today;
						break;
					}
				case DateRangeType.TenMiesiac:
					{
						// The first of next month minus one day is this month's last day, so a
						// 30-day month ends on the 30th without any month-length table.
						data1.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
						data2.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(1).AddDays(-1);
						break;
					}
				case DateRangeType.PoprzedniMiesiac:
					{
						// Month arithmetic starts from day 1, so AddMonths never has to clip a day
						// such as the 31st. The end is the day before this month's 1st.
						data1.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-1);
						data2.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
						break;
					}
				case DateRangeType.DwaMiesiace:
					{
						// Two, three and six months back all end on the last day of the previous
						// month, which excludes the current month. With N months back, the range
						// covers exactly N whole months.
						data1.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-2);
						data2.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
						break;
					}
				case DateRangeType.TrzyMiesiace:
					{
						data1.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-3);
						data2.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
						break;
					}
				case DateRangeType.SzescMiesiecy:
					{
						data1.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-6);
						data2.DateTime=new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddDays(-1);
						break;
					}
				case DateRangeType.PierwszePolrocze:
					{
						// Half-years and years use fixed calendar bounds of the current year,
						// whatever today's date is within it.
						data1.DateTime=new DateTime(DateTime.Today.Year, 1, 1);
						data2.DateTime=new DateTime(DateTime.Today.Year, 6, 30);
						break;
					}
				case DateRangeType.DrugiePolrocze:
					{
						data1.DateTime=new DateTime(DateTime.Today.Year, 7, 1);
						data2.DateTime=new DateTime(DateTime.Today.Year, 12, 31);
						break;
					}
				case DateRangeType.BiezacyRok:
					{
						data1.DateTime=new DateTime(DateTime.Today.Year, 1, 1);
						data2.DateTime=new DateTime(DateTime.Today.Year, 12, 31);
						break;
					}
				case DateRangeType.PoprzedniRok:
					{
						data1.DateTime=new DateTime(DateTime.Today.Year-1, 1, 1);
						data2.DateTime=new DateTime(DateTime.Today.Year-1, 12, 31);
						break;
					}
			}
			if(p)
			{
				data1.Properties.MinValue = dt1;
				data2.Properties.MinValue = dt1;
				data1.Properties.MaxValue = dt2;
				data2.Properties.MaxValue = dt2;
			}
			else
			{
				// Clearing matters when a preset follows Domyslnie; otherwise the limits set
				// earlier would stay on the editors.
				data1.Properties.ResetMinValue();
				data2.Properties.ResetMinValue();
				data1.Properties.ResetMaxValue();
				data2.Properties.ResetMaxValue();
			}
		}
	}
}
