using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TelriVik.Utils
{
  /// <summary>
  /// Tabela (pozycja Tables) i jej nazwa w bazie danych (tekst Description).
  /// </summary>
  public class ServiceTable
  {
    public readonly Tables table;
    public readonly string table_name;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServiceTable(Tables table, string table_name)
    {
      this.table = table;
      this.table_name = table_name;
    }
  }

  /// <summary>
  /// Nazwy tabel z atrybutów Description wyliczenia Tables.
  /// </summary>
  public class ServiceTables
  {
    public static readonly ServiceTables Instance = new ServiceTables();

    readonly Dictionary<Tables, ServiceTable> items = new Dictionary<Tables, ServiceTable>();
    readonly Dictionary<string, Tables> names = new Dictionary<string, Tables>(StringComparer.OrdinalIgnoreCase);

    [MethodImpl(MethodImplOptions.NoInlining)]
    ServiceTables()
    {
      // Wartości rosnąco: nazwę wspólną dla kilku pozycji dostaje pozycja o najniższym numerze.
      foreach (Tables t in Enum.GetValues(typeof(Tables)))
        if (!items.ContainsKey(t))
        {
          items[t] = new ServiceTable(t, DescriptionAttribute.EnumToString(t));
          if (!names.ContainsKey(items[t].table_name))
            names[items[t].table_name] = t;
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public ServiceTable Name2Item(Tables table)
    {
      return items[table];
    }

    /// <summary>
    /// Pozycja Tables wg nazwy pozycji albo nazwy tabeli w bazie; nieznana nazwa daje ArgumentException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Tables Name2Table(string name)
    {
      Tables t;
      if (Enum.IsDefined(typeof(Tables), name))
        return (Tables)Enum.Parse(typeof(Tables), name);
      if (names.TryGetValue(name, out t))
        return t;
      throw new ArgumentException("Nieznana tabela " + name);
    }
  }
}
