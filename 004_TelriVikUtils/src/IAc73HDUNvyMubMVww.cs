using System;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Drawing.Design;

using System.Diagnostics.Eventing.Reader;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Storage;
using System.Diagnostics.PerformanceData;
using BranoMex.DataAbstract.Utility;
using System.Diagnostics.SymbolStore;
using System.Linq.Expressions;
using System.Runtime.Remoting;
using System.ComponentModel.Design;
using System.Reflection.Emit;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Diagnostics.Contracts;
using System.Windows.Forms.Design;

namespace TelriVik.Utils
{
  public enum ScriptEvent
  {
    AfterOpen = 1,
    BeforeClose = 2,
    /// <summary>
    /// Values are explicit, so reordering members keeps their numbers; 0x65 is 101.
    /// </summary>
    UserScript = 0x65
  }
  
  public enum Alignment
  {
    /// <summary>
    /// Default is 0, so an unset Alignment reads as Default, not Left.
    /// </summary>
    Default,
    Left,
    Center,
    Right
  }
  
  /// <summary>
  /// Values are implicit (0 to 9); inserting a member renumbers those after it.
  /// </summary>
  public enum DAservice
  {
    TelriVik,
    TelriVikX,
    KP,
    FK,
    GM,
    KE,
    ST,
    CZ,
    Raporty,
    SQLite,
    DAeria
  }

  public enum RejestryVAT
  {
    /// <summary>
    /// Brak is 0, the value an unset RejestryVAT holds.
    /// </summary>
    Brak,
    Zakupow,
    Sprzedazy,
    ZakupowKorekty,
    SprzedazyKorekty,
    UEDostawaTowarow,
    UENabycieTowarow,
    Import,
    Eksport
  }

  public interface ISiOrderList
  {
    object Sklep { get; set; }
    int Zakres { get; set; } 
    DateTime Data1 { get; set; }
    DateTime Data2 { get; set; }
  }
}
