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
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TableLoader(int number, bool flag)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Load()
        {
        }
    }
}
