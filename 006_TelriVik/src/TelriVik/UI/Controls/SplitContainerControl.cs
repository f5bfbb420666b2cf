/*
 * Derives from the DevExpress SplitContainerControl under the same name, so code inside
 * TelriVik.UI.Controls that names SplitContainerControl resolves to this subclass rather than the
 * library type.
 */
#pragma warning disable
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.Accessibility;

namespace TelriVik.UI.Controls {
public class SplitContainerControl : DevExpress.XtraEditors.SplitContainerControl
{
	public SplitContainerControl(Object parent, Int32 x, Int32 y, Int32 width, Int32 height)
	{
	}

	public SplitContainerControl()
	{
	}
}
}
