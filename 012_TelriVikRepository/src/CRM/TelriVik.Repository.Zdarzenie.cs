/*
 * Converts event type codes into Typ members and their text, and fills DevExpress image combo box
 * editors with event types. AddRepositoryItems lists the whole enum through AddEnum, while
 * AddRepositoryItems48 offers only a meeting and a note. Nazwa goes through Kod2Typ.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;

namespace TelriVik.Repository.CRM
{
  public static class Zdarzenie
  {
    public enum Typ
    {
      [Description("")]
      Brak = 0,

      [Description("Tworzenie")]
      Tworzenie = 1,
      
      [Description("Anulowanie")]
      Anulowanie = 2,
      
      [Description("Kasowanie")]
      Kasowanie = 3,

      [Description("Korekta")]
      Korekta = 4,

      [Description("Zmiana")]
      Zmiana = 5,

      [Description("Zmiana nagłówka")]
      ZmianaNaglowka = 6,

      [Description("Zmiana zapisów")]
      ZmianaZapisow = 7,

      [Description("Tel/fax")]
      TelefonFax = 8,

      [Description("SMS")]
      WiadomoscSMS = 9,

      [Description("Spotkanie")]
      Spotkanie = 10,

      /// <summary>
      /// The member is named Inne but its Description text is Notatka, so search the code for Inne,
      /// not for the displayed word.
      /// </summary>
      [Description("Notatka")]
      Inne = 11
    }

    public static Typ Kod2Typ( int kod )
    {
      return (Typ)TelriVik.Utilites.Description.GetEnumItemAt( typeof( Typ ), kod );
    }

    public static string Nazwa( int kod )
    {
      return Kod2Typ( kod ).ToDescription();
    }

    public static void AddRepositoryItems( object sender )
    {
      RepositoryItemImageComboBox editor;
      if ( sender is RepositoryItemImageComboBox )
      {
        editor = (RepositoryItemImageComboBox)sender;
        editor.Items.BeginUpdate();
        editor.Items.AddEnum( typeof( Typ ) );
        editor.Items.EndUpdate();
      }
    }
    
    /// <summary>
    /// Gives a narrower choice than AddRepositoryItems: just Spotkanie and Inne. Each item is
    /// labelled with its description and holds the Typ member itself as its value.
    /// </summary>
    public static void AddRepositoryItems48( object sender )
    {
      RepositoryItemImageComboBox editor;
      if ( sender is RepositoryItemImageComboBox )
      {
        editor = (RepositoryItemImageComboBox)sender;
        editor.Items.BeginUpdate();
        editor.Items.Add( new ImageComboBoxItem( Typ.Spotkanie.ToDescription(), Typ.Spotkanie ) );
        editor.Items.Add( new ImageComboBoxItem( Typ.Inne.ToDescription(), Typ.Inne ) );
        // Nothing is cleared beforehand, so these two items come after any that the editor already
        // holds.
        editor.Items.EndUpdate();
      }
    }
  }
}
