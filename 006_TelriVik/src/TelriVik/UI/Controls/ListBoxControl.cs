#pragma warning disable
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.Accessibility;

namespace TelriVik.UI.Controls {
/// <summary>
/// Shares its name with the DevExpress base, so code inside TelriVik.UI.Controls resolves
/// ListBoxControl to this class.
/// </summary>
public class ListBoxControl : DevExpress.XtraEditors.ListBoxControl
{
	public ListBoxControl(Object parent, Int32 x, Int32 y, Int32 width, Int32 height)
	{
	}

	public ListBoxControl()
	{
	}
}
}
