using System;
using System.Data;

namespace Data.Loaders
{
    /// <summary>
    /// Holds three workbook tables and a file name; implements IDisposable, so instances belong in
    /// a using block.
    /// </summary>
    class TableLoader : IDisposable
    {
        string fileName;
        DataTable table1;
        DataTable table2;
        DataTable table3;
        private readonly int number;
        private readonly bool flag;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string FileName()
        {
            return fileName;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SetFileName(string value)
        {
            fileName = value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TableLoader(PayrollWorkbookController controller)
            : this(controller.Rok * 100 + controller.Miesiac, true)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TableLoader(int number, bool flag)
        {
            // number is the month as yyyyMM; flag takes the working copies of the list too.
            this.number = number;
            this.flag = flag;
        }

        /// <summary>
        /// The employees, by name.
        /// </summary>
        public DataTable Pracownicy { get { return table1; } }

        /// <summary>
        /// The pay components, by code.
        /// </summary>
        public DataTable Skladniki { get { return table2; } }

        /// <summary>
        /// The month's saved entries of the payroll list.
        /// </summary>
        public DataTable Lista { get { return table3; } }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // The tables stay with whoever took them; the loader lets go of them.
            table1 = table2 = table3 = null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Load()
        {
            table1 = TelriVik.JPK.Util.JpkDane.Read("SELECT id, nazwisko, imie, pesel, stanowisko FROM kp_pracownicy ORDER BY nazwisko, imie, id");
            table2 = TelriVik.JPK.Util.JpkDane.Read("SELECT id, kod, nazwa, kwota FROM kp_skladniki ORDER BY kod, id");
            table3 = TelriVik.JPK.Util.JpkDane.Read("SELECT pracownik, skladnik, kwota, robocza FROM kp_listy_plac WHERE rok = @p0 AND miesiac = @p1" + (flag ? "" : " AND NOT robocza"),
                number / 100, number % 100);
        }
    }
}
