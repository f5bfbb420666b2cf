/*
 * Converts the status codes of a campaign entry into Status members and their text, and fills
 * DevExpress image combo box editors with the statuses. NazwaStatusu calls Kod2Status, so a change
 * to the conversion reaches both.
 */
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.CRM
{
  public static class KampaniaZapisy
  {
    public enum Status
    {
      [Description("")]
      Brak = 0,

      [Description("Przygotowano")]
      Przygotowano = 1,

      [Description("Wysłano zapytanie")]
      WyslanoZapytanie = 2,

      [Description("Akceptacja klienta")]
      AkceptacjaKlienta = 3,

      [Description("Odmowa klienta")]
      OdmowaKlienta = 4,

      [Description("Skasować klienta")]
      SkasowacKlienta = 5,
      
      [Description("Wysłano ofertę")]
      WyslanoOferte = 6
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
      // A sender that is null or another kind of editor leaves everything unchanged and raises no
      // error.
      if ( sender is RepositoryItemImageComboBox )
      {
        editor = (RepositoryItemImageComboBox)sender;
        // The update bracket makes the editor redraw once, after the whole enum has been added.
        editor.Items.BeginUpdate();
        editor.Items.AddEnum( typeof( Status ) );
        editor.Items.EndUpdate();
      }
    }
  }
}
