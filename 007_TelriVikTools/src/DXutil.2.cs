/*
 * Adds KeyCell to the DXutil helpers: a DevExpress grid cell built from a row handle and a column.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using TelriVik.Forms;
namespace TelriVik.Tools
{
    public static partial class DXutil
    {
        public class KeyCell : GridCell
        {
            public KeyCell(int rowHandle, GridColumn column) : base(rowHandle, column) {}

            /// <summary>
            /// Equals and GetHashCode only delegate to GridCell, so equality and hashing behave
            /// exactly as in the base class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool Equals(object obj)
            {
                return base.Equals(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
        }

    }

}
