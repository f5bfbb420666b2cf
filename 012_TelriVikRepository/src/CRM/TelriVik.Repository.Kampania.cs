/*
 * Turns campaign status codes into Status members and their display text, and fills DevExpress
 * image combo box editors with the statuses. NazwaStatusu relies on Kod2Status, so both read codes
 * the same way.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.CRM
{
  public static class Kampania
  {
    public enum Status
    {
      [Description("")]
      Brak = 0,

      [Description("W przygotowaniu")]
      WPrzygotowaniu = 1,

      [Description("Aktywna")]
      Aktywna = 2,

      [Description("Zamknięta")]
      Zamknieta = 3,

      [Description("Wsztrzymana")]
      Wsztrzymana = 4,

      [Description("Anulowana")]
      Anulowana = 5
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

      if ( sender is RepositoryItemImageComboBox )
      {
        editor = (RepositoryItemImageComboBox)sender;
        // BeginUpdate and EndUpdate wrap the addition so the editor refreshes once. Nothing is
        // cleared first, so items already in the list stay.
        editor.Items.BeginUpdate();
        editor.Items.AddEnum( typeof( Status ) );
        editor.Items.EndUpdate();
      }
    }
  }
}
