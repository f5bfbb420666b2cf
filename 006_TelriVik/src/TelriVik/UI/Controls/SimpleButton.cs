/*
 * Derives from the DevExpress SimpleButton under the same name, so code inside
 * TelriVik.UI.Controls that names SimpleButton resolves to this subclass.
 */
#pragma warning disable
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.Accessibility;

namespace TelriVik.UI.Controls {
public class SimpleButton : DevExpress.XtraEditors.SimpleButton
{
	public SimpleButton(Object parent, Int32 x, Int32 y, Int32 width)
	{
	}

	public SimpleButton()
	{
	}
}
}
