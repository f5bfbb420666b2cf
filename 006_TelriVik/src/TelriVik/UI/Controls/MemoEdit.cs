/*
 * Derives from the DevExpress MemoEdit under the same name, so code inside TelriVik.UI.Controls
 * that names MemoEdit resolves to this subclass.
 */
#pragma warning disable
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.Accessibility;

namespace TelriVik.UI.Controls {
public class MemoEdit : DevExpress.XtraEditors.MemoEdit
{
	public MemoEdit(Object parent, Int32 x, Int32 y, Int32 width, Int32 height)
	{
	}

	public MemoEdit()
	{
	}
}
}
