/*
 * Derives from the DevExpress XtraTabControl under the name TabControl and adds members that
 * address its tab pages by integer index and set or add page captions by text.
 */
#pragma warning disable
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;

namespace TelriVik.UI.Controls {

public class TabControl : DevExpress.XtraTab.XtraTabControl
{
	public TabControl(Control parent)
	{
	}

	public TabControl()
	{
	}

	public void AddPage(String text)
	{
	}

	private Boolean IsValidPage(Int32 page)
	{
		return true;
	}

	public void SetPageText(Int32 page, String text)
	{
	}

	public XtraTabPage GetPage(Int32 page)
	{
		return null;
	}
}
}
