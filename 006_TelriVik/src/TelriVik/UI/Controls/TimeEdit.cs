/*
 * Derives from the DevExpress TimeEdit under the same name, so code inside TelriVik.UI.Controls
 * that names TimeEdit resolves to this subclass.
 */
#pragma warning disable
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.Accessibility;

namespace TelriVik.UI.Controls {
public class TimeEdit : DevExpress.XtraEditors.TimeEdit
{
	public TimeEdit(Object parent, Int32 x, Int32 y, Int32 width)
	{
	}

	public TimeEdit()
	{
	}
}
}
