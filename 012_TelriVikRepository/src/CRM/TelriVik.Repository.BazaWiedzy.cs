/*
 * Maps knowledge-base status codes to Status members and their display text, and fills DevExpress
 * image combo box editors with the statuses. NazwaStatusu builds on Kod2Status, while
 * AddRepositoryItems reads the enum directly and uses neither.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.CRM
{
  public static class BazaWiedzy
  {
    public enum Status
    {
      [Description("Roboczy")]
      Roboczy = 0,

      [Description("Zatwierdzony")]
      Zatwierdzony = 1,

      [Description("Anulowany")]
      Anulowany = 2
    }

    public static Status Kod2Status( int kod )
    {
      return (Status)TelriVik.Utilites.Description.GetEnumItemAt( typeof( Status ), kod );
    }

    public static string NazwaStatusu( int kod )
    {
      return Kod2Status( kod ).ToDescription();
    }

    public static void AddRepositoryItems( object sender )
    {
      RepositoryItemImageComboBox editor;

      // Any other sender, null included, is skipped without an error.
      if ( sender is RepositoryItemImageComboBox )
      {
        editor = (RepositoryItemImageComboBox)sender;
        editor.Items.BeginUpdate();
        editor.Items.AddEnum( typeof( Status ) );
        editor.Items.EndUpdate();
      }
    }
  }
}
