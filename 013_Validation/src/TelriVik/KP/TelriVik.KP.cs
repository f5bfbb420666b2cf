/*
 * Builds and keeps a monthly payroll list on a spreadsheet sheet, with one row per employee, one
 * column per pay component, then working days, sick days, sick pay and a net total. LoadData reads
 * employees, components and the month's saved entries, writes the header and rows, and recounts
 * everything. Zwolnienia must run before ProcessEmployee, because it writes the sick days and sick
 * pay that ProcessEmployee reads; RecalculateTotals then rewrites the sums row under the last
 * employee. SaveListaPlac replaces the month's stored entries with the sheet's nonzero amounts,
 * and the canSave flag blocks further saves once a list is stored as final.
 */
using System;
using System.Data;
using System.Linq;
using Data.Loaders;
using DevExpress.Spreadsheet;
using TelriVik.UI.XLS;
using TelriVik.Tools.Interfaces;
using Reporting;

namespace TelriVik.KP
{
	/// <summary>
	/// Grupa is set to 1, so the members run from 1 to 5 and 0 is none of them.
	/// </summary>
	public enum SlownikTyp
	{
		Grupa = 1, 
		Komorka, 
		Stanowisko, 
		Cecha1, 
		Cecha2
	}
}

/// <summary>
/// Row 0 holds the title tags, row 1 the headers, and employee rows start at row 2; the data rows
/// end at the first row whose column 0 holds no nonzero number.
/// </summary>
internal class PayrollWorkbookController : TelriVik.UI.XLS.WorkBookController, global::System.IDisposable, IListaPlacController
{
	/// <summary>
	/// FindColumn looks columns up by these header texts; a component with one of these names would
	/// be matched first, since component headers come earlier in the list.
	/// </summary>
	private const string DniRobocze = "Dni robocze", DniZwolnienia = "Dni zwolnienia", Zasilek = "Zasiłek chorobowy", Razem = "Razem";
	/// <summary>
	/// One report per type; CalculateTemplate and Zwolnienia replace an entry with a fresh builder
	/// before a pass fills it.
	/// </summary>
	private readonly System.Collections.Generic.Dictionary<ReportBuilder.ReportType, ReportBuilder> reports = new System.Collections.Generic.Dictionary<ReportBuilder.ReportType, ReportBuilder>();
	private Worksheet sheet;
	private DataTable pracownicy;
	private DataTable skladniki;
	/// <summary>
	/// Header texts in sheet column order, so an index in this list is also the sheet column index.
	/// </summary>
	private System.Collections.Generic.List<string> naglowki;
	/// <summary>
	/// Starts true; LoadData clears it when a stored entry is not a working copy, and SaveListaPlac
	/// sets it to the value it saved with.
	/// </summary>
	private bool canSave = true;
	private string raport;

	/// <summary>
	/// The payroll list of the month: a row for each employee (id, name), a column for each pay component, then the
	/// working days, sick days, sick pay and the total; the month's saved entries are read in.
	/// </summary>
	public PayrollWorkbookController(int rok, int miesiac)
	{
		Rok = rok;
		Miesiac = miesiac;
		InitializeController();
		LoadData();
	}

	public int Rok { get; private set; }

	public int Miesiac { get; private set; }

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public bool CanSave() => canSave;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[System.Runtime.CompilerServices.SpecialName]
	public void SetCanSave(bool value)
	{
		canSave = value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Dispose()
	{
		// Only the workbook is disposed; the DataTables and report builders are left as they are.
		Workbook.Dispose();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void InitializeController()
	{
		// InitializeController runs before LoadData, because LoadData writes to this sheet.
		sheet = Workbook.Worksheets.Add("Lista płac");
		reports[ReportBuilder.ReportType.Skladniki] = new ReportBuilder(ReportBuilder.ReportType.Skladniki);
		reports[ReportBuilder.ReportType.Zwolnienia] = new ReportBuilder(ReportBuilder.ReportType.Zwolnienia);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override void CalculateTemplate()
	{
		// Only the component report is replaced here; Zwolnienia replaces the sick-leave report
		// itself.
		reports[ReportBuilder.ReportType.Skladniki] = new ReportBuilder(ReportBuilder.ReportType.Skladniki);
		Zwolnienia();
		// Blank component cells of every employee row become 0; with no components the last column
		// falls below the first and nothing is filled.
		FillRange(GetFirstDataRow(), GetColumnIndex(0), GetLastDataRow(), GetColumnIndex(skladniki.Rows.Count - 1));
		RefreshSheet();
		UpdateTemplateTags();
		ReportBuilder s = reports[ReportBuilder.ReportType.Skladniki], z = reports[ReportBuilder.ReportType.Zwolnienia];
		// The year is padded to four digits and the month to two, so month 3 shows as 03; trailing
		// commas and spaces are trimmed from each report title.
		raport = string.Format("Lista płac {0:D4}-{1:D2}: składników {2} ({3}), zwolnień {4} ({5}), razem {6:N2}",
			Rok, Miesiac, s.GetCount(), s.GetTitle().TrimEnd(',', ' '), z.GetCount(), z.GetTitle().TrimEnd(',', ' '), GetColumnAmount(FindColumn(Razem)));
		ShowMessage(raport);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void LoadData()
	{
		using (TableLoader loader = new TableLoader(this))
		{
			loader.Load();
			pracownicy = loader.Pracownicy;
			skladniki = loader.Skladniki;
			// LoadTemplate clears the sheet, so it must come before the employee rows are written.
			LoadTemplate();
			foreach (DataRow row in pracownicy.Rows)
				if (IsRowValid(row))
					WriteRow(row);
			foreach (DataRow entry in loader.Lista.Rows)
			{
				// An entry is skipped when its employee has no row on the sheet or its component
				// id is not among the loaded components.
				int row = GetRowIndex(System.Convert.ToInt32(entry["pracownik"]));
				DataRow[] skladnik = skladniki.Select("id = " + System.Convert.ToInt32(entry["skladnik"]));
				if (row < 0 || skladnik.Length == 0)
					continue;
				SelectCell(row, 0);
				// The component's position in the components table gives its column, two to the
				// right: position 0 goes to column 2.
				SetCellNumber(System.Convert.ToDouble(entry["kwota"]), GetColumnIndex(skladniki.Rows.IndexOf(skladnik[0])));
				// A list saved as final (not a working copy) is closed.
				if (!System.Convert.ToBoolean(entry["robocza"]))
					SetCanSave(false);
			}
			// The saved list is counted again as the other paths count it: sick days, each row, the totals.
			Zwolnienia();
			RefreshSheet();
		}
	}

	/// <summary>
	/// Only a non-blank string surname counts; a DBNull or a non-string value gives null and the
	/// row is invalid.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private bool IsRowValid(global::System.Data.DataRow row) => !string.IsNullOrWhiteSpace(row["nazwisko"] as string);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void AddReportEntry(ReportBuilder.ReportType reportType, int employeeId, int componentId, double amount, int row, int column)
	{
		// For the sick-leave report the componentId slot carries the number of sick days.
		reports[reportType].SetValue(employeeId, componentId, amount);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void ProcessEmployee(int employeeId)
	{
		int row = GetRowIndex(employeeId);
		if (row < 0)
			return;
		for (int i = 0; i < skladniki.Rows.Count; i++)
		{
			// Zero or blank amounts add no report entry.
			double amount = sheet[row, GetColumnIndex(i)].NumberValue;
			if (amount != 0)
				AddReportEntry(ReportBuilder.ReportType.Skladniki, employeeId, System.Convert.ToInt32(skladniki.Rows[i]["id"]), amount, row, GetColumnIndex(i));
		}
		// Sick days are not paid: the pay is lowered by a thirtieth for each and the sick pay added.
		double pay = GetRowAmount(row);
		double days = sheet[row, FindColumn(DniZwolnienia)].NumberValue;
		SelectCell(row, 0);
		// Example: pay 3000 with 5 sick days gives 3000 − 500 + sick pay 400 = 2900; the deduction
		// and the result are each rounded to two places.
		SetCellNumber(RoundAmount(pay - RoundAmount(pay / 30 * days) + sheet[row, FindColumn(Zasilek)].NumberValue), FindColumn(Razem));
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void FillRange(int firstRow, int firstColumn, int lastRow, int lastColumn)
	{
		for (int row = firstRow; row <= lastRow; row++)
			for (int column = firstColumn; column <= lastColumn; column++)
				if (sheet[row, column].Value.IsEmpty)
					sheet[row, column].Value = 0;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void CopyRow(int sourceRow, int targetRow)
	{
		// Copies every column from 0 through the net total, the employee id included, so the row
		// moves as a whole.
		for (int column = 0; column <= FindColumn(Razem); column++)
			sheet[targetRow, column].Value = sheet[sourceRow, column].Value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void ClearRow(int row, int column)
	{
		// Clears from the given column through the net-total column; cells to the right of it are
		// left.
		for (; column <= FindColumn(Razem); column++)
			sheet[row, column].Value = CellValue.Empty;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void WriteRow(global::System.Data.DataRow row)
	{
		// The row below the last employee has an empty id cell, so each call appends under the
		// rows written before it.
		SelectCell(GetLastDataRow() + 1, 0);
		SetCellInt(System.Convert.ToInt32(row["id"]), 0);
		SetCellText(GetEmployeeName(System.Convert.ToInt32(row["id"])), 1);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void SetCellInt(int value, int column)
	{
		// The SetCell helpers write into the active cell's row, so SelectCell must come first.
		sheet[ActiveCell.RowIndex, column].Value = value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void SetCellText(string value, int column)
	{
		sheet[ActiveCell.RowIndex, column].Value = value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void SetCellNumber(double value, int column)
	{
		sheet[ActiveCell.RowIndex, column].Value = value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void SetCellDate(global::System.DateTime value, int column)
	{
		sheet[ActiveCell.RowIndex, column].Value = value;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void RefreshSheet()
	{
		// Each row reads its sick days and sick pay as they stand, so Zwolnienia must have run
		// beforehand for current values.
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
			ProcessEmployee(GetEmployeeId(row));
		RecalculateTotals();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int FindColumn(string name) => naglowki.IndexOf(name);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int FindRow(string name)
	{
		// Matches the exact text in the name column; −1 when no data row matches.
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
			if (sheet[row, 1].TextValue == name)
				return row;
		return -1;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void ClearSheet()
	{
		// The cells are copied to a list before any is changed.
		foreach (Cell cell in sheet.Cells.ToList())
			cell.Value = CellValue.Empty;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void ShowMessage(string message)
	{
		DevExpress.XtraEditors.XtraMessageBox.Show(message, "Lista płac");
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void RecalculateTotals()
	{
		// The row two below the last employee is cleared too, because after KasowaniePracownika
		// shifts rows up, the old sums row is left that far down.
		int last = GetLastDataRow();
		ClearRow(last + 1, 0);
		ClearRow(last + 2, 0);
		SelectCell(last + 1, 0);
		SetCellText(Razem, 1);
		// Every column from the first component through the net total is summed, the day columns
		// included, and each sum is rounded to two places.
		for (int column = GetColumnIndex(0); column <= FindColumn(Razem); column++)
			SetCellNumber(RoundAmount(GetColumnAmount(column)), column);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private double GetRowAmount(int row) => Enumerable.Range(0, skladniki.Rows.Count).Sum(i => sheet[row, GetColumnIndex(i)].NumberValue);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private double GetColumnAmount(int column) => Enumerable.Range(GetFirstDataRow(), GetLastDataRow() - GetFirstDataRow() + 1).Sum(row => sheet[row, column].NumberValue);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private double RoundAmount(double amount) => (double)System.Math.Round((decimal)amount, 2, System.MidpointRounding.AwayFromZero);

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void UpdateTabs()
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override bool ShowKPTab() => true;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void LoadTemplate()
	{
		ClearSheet();
		// The first two headers match columns 0 and 1, which is why component i sits at column i +
		// 2.
		naglowki = new System.Collections.Generic.List<string> { "Id", "Pracownik" };
		naglowki.AddRange(skladniki.Rows.Cast<DataRow>().Select(r => System.Convert.ToString(r["nazwa"])));
		naglowki.AddRange(new[] { DniRobocze, DniZwolnienia, Zasilek, Razem });
		for (int column = 0; column < naglowki.Count; column++)
			sheet[1, column].Value = naglowki[column];
		UpdateTemplateTags();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int GetEmployeeId(int row) => sheet[row, 0].Value.ToObject() is double id ? (int)id : 0;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int GetRowIndex(int employeeId)
	{
		// Returns the first row with that id, or −1 when the employee is not on the sheet.
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
			if (GetEmployeeId(row) == employeeId)
				return row;
		return -1;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override bool ValidateListaPlac()
	{
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
		{
			// The row's id must match a loaded employee with a valid surname, or the check stops
			// at that row.
			DataRow[] pracownik = pracownicy.Select("id = " + GetEmployeeId(row));
			if (pracownik.Length == 0 || !IsRowValid(pracownik[0]))
			{
				SelectCell(row, 0);
				ShowMessage(string.Format("Wiersz {0}: nie ma takiego pracownika.", row + 1));
				return false;
			}
			for (int column = GetColumnIndex(0); column <= FindColumn(Razem); column++)
			{
				CellValue value = sheet[row, column].Value;
				// A cell fails when it is filled but not a number, or when its number is negative;
				// blank cells pass.
				if (!value.IsEmpty && !(value.ToObject() is double) || value.NumericValue < 0)
				{
					SelectCell(row, column);
					ShowMessage(string.Format("Komórka {0}: kwota musi być liczbą nieujemną.", sheet[row, column].GetReferenceA1()));
					return false;
				}
			}
		}
		return true;
	}

	/// <summary>
	/// A list closed with "Zapisz listę" takes no more saves: the message, and true.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private bool RefusedAsClosed()
	{
		// An open list returns false with no message, so callers continue only on false.
		if (CanSave())
			return false;
		ShowMessage(string.Format("Lista płac {0:D4}-{1:D2} jest już zamknięta.", Rok, Miesiac));
		return true;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public bool SaveListaPlac(bool value)
	{
		if (RefusedAsClosed())
			return false;
		// Validation runs before anything is read or deleted, so a failing sheet leaves the stored
		// entries untouched.
		if (!ValidateListaPlac())
			return false;
		TelriVik.Data.DADataTable lista = new TelriVik.Data.DADataTable("kp_listy_plac");
		lista.Where.Add(new TelriVik.Data.WhereCondition("rok", Rok));
		lista.Where.Add(new TelriVik.Data.WhereCondition("miesiac", Miesiac));
		lista.Fill();
		// All of the month's stored rows are marked deleted, so the save replaces the whole list;
		// employees no longer on the sheet lose their entries.
		foreach (DataRow row in lista.Rows.Cast<DataRow>().ToList())
			row.Delete();
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
			for (int i = 0; i < skladniki.Rows.Count; i++)
				if (sheet[row, GetColumnIndex(i)].NumberValue != 0)
					lista.Rows.Add(null, Rok, Miesiac, GetEmployeeId(row), skladniki.Rows[i]["id"], sheet[row, GetColumnIndex(i)].NumberValue, value);
		if (!lista.Save())
		{
			ShowMessage(lista.LastError);
			return false;
		}
		// Saving with false closes the list, matching LoadData, which closes a list whose stored
		// entries are not working copies.
		SetCanSave(value);
		return true;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public override void UpdateTemplateTags()
	{
		sheet[0, 0].Value = "Lista płac";
		sheet[0, 1].Value = string.Format("{0:D4}-{1:D2}", Rok, Miesiac);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int GetFirstDataRow() => 2;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int GetLastDataRow()
	{
		int row = GetFirstDataRow();
		// Scans down from row 2 until an id cell yields 0, so with no employees the result is 1
		// and the loops over data rows do not run.
		while (GetEmployeeId(row) != 0)
			row++;
		return row - 1;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private static int GetColumnIndex(int column) => column + 2;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private void SelectCell(int row, int column)
	{
		ActiveCell = sheet[row, column];
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void SkladnikiStale()
	{
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
			for (int i = 0; i < skladniki.Rows.Count; i++)
				if (sheet[row, GetColumnIndex(i)].Value.IsEmpty && skladniki.Rows[i]["kwota"] != System.DBNull.Value)
					sheet[row, GetColumnIndex(i)].Value = System.Convert.ToDouble(skladniki.Rows[i]["kwota"]);
		// The sick pay follows the pay the fixed components give.
		Zwolnienia();
		RefreshSheet();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void HarmonogramPracy()
	{
		System.DateTime first = new System.DateTime(Rok, Miesiac, 1);
		// Only Saturdays and Sundays are left out: a 30-day month starting on a Monday gives 22.
		int robocze = Enumerable.Range(0, System.DateTime.DaysInMonth(Rok, Miesiac)).Select(d => first.AddDays(d))
			.Count(d => d.DayOfWeek != System.DayOfWeek.Saturday && d.DayOfWeek != System.DayOfWeek.Sunday);
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
			sheet[row, FindColumn(DniRobocze)].Value = robocze;
		// Only the totals are recounted; the day count does not affect pay or net total here.
		RecalculateTotals();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void Zwolnienia()
	{
		reports[ReportBuilder.ReportType.Zwolnienia] = new ReportBuilder(ReportBuilder.ReportType.Zwolnienia);
		System.DateTime first = new System.DateTime(Rok, Miesiac, 1), last = first.AddMonths(1).AddDays(-1);
		// Picks up every leave that overlaps the month: it starts on or before the last day and
		// ends on or after the first.
		TelriVik.Data.DADataTable zwolnienia = new TelriVik.Data.DADataTable("SELECT pracownik, data_od, data_do FROM kp_zwolnienia WHERE data_od <= @koniec AND data_do >= @poczatek");
		zwolnienia.CommandParameters.Params["poczatek"].Value = first;
		zwolnienia.CommandParameters.Params["koniec"].Value = last;
		zwolnienia.Fill();
		for (int row = GetFirstDataRow(); row <= GetLastDataRow(); row++)
		{
			int id = GetEmployeeId(row);
			// The days of the month that a leave covers, each counted once.
			int days = zwolnienia.Rows.Cast<DataRow>().Where(z => System.Convert.ToInt32(z["pracownik"]) == id)
				.SelectMany(z => Enumerable.Range(0, (int)((System.DateTime)z["data_do"] - (System.DateTime)z["data_od"]).TotalDays + 1).Select(d => ((System.DateTime)z["data_od"]).AddDays(d)))
				.Where(d => d >= first && d <= last).Distinct().Count();
			// Sick pay: 80% of a thirtieth of the month's pay for each day.
			double zasilek = RoundAmount(GetRowAmount(row) / 30 * 0.8 * days);
			sheet[row, FindColumn(DniZwolnienia)].Value = days;
			sheet[row, FindColumn(Zasilek)].Value = zasilek;
			// Days and sick pay are written for every row, zeros included, but only rows with
			// leave add a report entry.
			if (days > 0)
				AddReportEntry(ReportBuilder.ReportType.Zwolnienia, id, days, zasilek, row, FindColumn(Zasilek));
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void ZwolnieniaZapisy(global::DevExpress.Spreadsheet.Cell cell)
	{
		if (RefusedAsClosed())
			return;
		// The employee is taken from the given cell's row; a null cell or a row with no id stops
		// with a prompt.
		int id = cell == null ? 0 : GetEmployeeId(cell.RowIndex);
		if (id == 0)
		{
			ShowMessage("Wskaż wiersz pracownika.");
			return;
		}
		using (EntryDialogs.DateRangeEditForm dialog = new EntryDialogs.DateRangeEditForm("Zwolnienie: " + GetEmployeeName(id), new System.DateTime(Rok, Miesiac, 1)))
		{
			if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;
			// Filled only to get the table's columns, to which the new leave row is added.
			TelriVik.Data.DADataTable zwolnienia = new TelriVik.Data.DADataTable("SELECT * FROM kp_zwolnienia WHERE id IS NULL") { TableName = "kp_zwolnienia" };
			zwolnienia.Fill();
			zwolnienia.Rows.Add(null, id, dialog.DataOd, dialog.DataDo);
			if (!zwolnienia.Save())
			{
				ShowMessage(zwolnienia.LastError);
				return;
			}
		}
		// Zwolnienia recounts every row, but only this employee's net total is recomputed before
		// the totals.
		Zwolnienia();
		ProcessEmployee(id);
		RecalculateTotals();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void KartotekaWynagrodzen()
	{
		int id = ActiveCell == null ? 0 : GetEmployeeId(ActiveCell.RowIndex);
		if (id == 0)
		{
			ShowMessage("Wskaż wiersz pracownika.");
			return;
		}
		// The employee's stored entries for the whole year, ordered by month and then component.
		TelriVik.Data.DADataTable wyplaty = new TelriVik.Data.DADataTable("SELECT miesiac, skladnik, kwota FROM kp_listy_plac WHERE pracownik = @pracownik AND rok = @rok ORDER BY miesiac, skladnik");
		wyplaty.CommandParameters.Params["pracownik"].Value = id;
		wyplaty.CommandParameters.Params["rok"].Value = Rok;
		wyplaty.Fill();
		ReportBuilder kartoteka = new ReportBuilder(ReportBuilder.ReportType.Skladniki);
		kartoteka.CopyRange(wyplaty, 0, 2, 0, 0);
		// The record sheet is reused if present and cleared before writing.
		Worksheet karta = Workbook.Worksheets["Kartoteka"] ?? Workbook.Worksheets.Add("Kartoteka");
		foreach (Cell cell in karta.Cells.ToList())
			cell.Value = CellValue.Empty;
		karta[0, 0].Value = "Kartoteka wynagrodzeń " + Rok + ": " + GetEmployeeName(id);
		karta[1, 0].Value = "Miesiąc";
		karta[1, 1].Value = "Składnik";
		karta[1, 2].Value = "Kwota";
		int r = 2;
		foreach (DataRow row in wyplaty.Rows)
		{
			DataRow[] skladnik = skladniki.Select("id = " + System.Convert.ToInt32(row["skladnik"]));
			karta[r, 0].Value = System.Convert.ToInt32(row["miesiac"]);
			// A component that is no longer loaded shows its stored id in place of a name.
			karta[r, 1].Value = skladnik.Length > 0 ? System.Convert.ToString(skladnik[0]["nazwa"]) : System.Convert.ToString(row["skladnik"]);
			karta[r++, 2].Value = System.Convert.ToDouble(row["kwota"]);
		}
		karta[r, 1].Value = string.Format("Razem ({0} pozycji)", kartoteka.GetCount());
		// The total is summed over the stored amounts and rounded to two places.
		karta[r, 2].Value = RoundAmount(wyplaty.Rows.Cast<DataRow>().Sum(w => System.Convert.ToDouble(w["kwota"])));
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private string GetEmployeeName(int employeeId)
	{
		DataRow[] row = pracownicy.Select("id = " + employeeId);
		// Gives surname and first name joined and trimmed, or null when the id is not among the
		// loaded employees.
		return row.Length == 0 ? null : (row[0]["nazwisko"] + " " + row[0]["imie"]).Trim();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void KasowaniePracownika()
	{
		// The active row must be an employee row; the sums row and the header rows are refused.
		int row = ActiveCell == null ? -1 : ActiveCell.RowIndex, last = GetLastDataRow();
		if (row < GetFirstDataRow() || row > last)
		{
			ShowMessage("Wskaż wiersz pracownika.");
			return;
		}
		// Each row takes the one below it; the last employee row takes the sums row, whose empty
		// id cell then ends the data rows one row earlier.
		for (; row <= last; row++)
			CopyRow(row + 1, row);
		ClearRow(last + 1, 0);
		// Only the sheet changes; stored entries change only on the next save.
		RecalculateTotals();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void ObliczeniaPracownika()
	{
		if (ActiveCell == null || GetEmployeeId(ActiveCell.RowIndex) == 0)
		{
			ShowMessage("Wskaż wiersz pracownika.");
			return;
		}
		// The sick pay follows the pay as it is now.
		Zwolnienia();
		ProcessEmployee(GetEmployeeId(ActiveCell.RowIndex));
		RecalculateTotals();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public void EdycjaKomorki()
	{
		// An amount typed into an employee's row counts the row and the totals again.
		if (ActiveCell != null && GetEmployeeId(ActiveCell.RowIndex) != 0)
		{
			// ProcessEmployee moves the active cell to column 0 of the row, so the edited cell is
			// selected again afterwards.
			Cell edited = ActiveCell;
			ObliczeniaPracownika();
			ActiveCell = edited;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private int FindEmployeeRow(global::System.Data.DataRow row) => GetRowIndex(System.Convert.ToInt32(row["id"]));
}
