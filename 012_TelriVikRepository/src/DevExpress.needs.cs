// Stands in for DevExpress editor members that 012 calls and the DevExpress stand-in (stubs/DevExpress,
// branch dx) does not have yet: PopulateColumns on combo editors, ResetMinValue/ResetMaxValue on date
// editors. To be dropped once the stand-in has them (its instance members then take precedence).
using System;

namespace DevExpress.XtraEditors.Repository
{
	public static class RepositoryNeeds
	{
		/// <summary>
		/// A combo has no columns to build: its items are shown as they are.
		/// </summary>
		public static void PopulateColumns(this RepositoryItemComboBox editor)
		{
		}

		/// <summary>
		/// No lower limit (the default value).
		/// </summary>
		public static void ResetMinValue(this RepositoryItemDateEdit editor)
		{
			editor.MinValue = default(DateTime);
		}

		public static void ResetMaxValue(this RepositoryItemDateEdit editor)
		{
			editor.MaxValue = default(DateTime);
		}
	}
}
