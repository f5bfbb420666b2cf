/*
 * Provides DataTable row lookup, tolerant conversion of loose values to numbers, flags, dates and
 * text, spelling of money amounts in Polish and English words, VAT price arithmetic keyed by rate
 * codes, and assembly of SQL text from conditions, constants and parameters. The pieces lean on
 * each other: ToDecimal underlies ToInt, ToLong, ToBool and the VAT rate lookup, while VarToSQL
 * (built on QuotedStr and DateToSql) feeds SetParameters, CreateSQL and CreateINFromTable.
 * Condition joining goes through RemoveSQLWords first, so callers may pass fragments with or
 * without a leading WHERE, AND or OR. Both amount spellers split the whole part into three-digit
 * groups from the left and append the cents as "NN/100".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace TelriVik.Utils
{
  public static class ADOExtensions
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SaveAsBinary(this DataTable dt, string fileName)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SaveAsEncrypted(this DataTable dt, string fileName)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SaveAsEncrypted(this DataTable dt, string fileName, string eKey)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsColumn(this DataTable dt, string column)
    {
      // A missing column gives false here, which lets Locate return null instead of throwing on an
      // unknown name.
      return dt.Columns.Contains(column);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object GetPrimaryKey(this DataTable dt)
    {
      return default(object);
    }
    
    /// <summary>
    /// Returns the first live row whose column holds the value, matching either by Equals or by
    /// equal ToString text, so an int 5 in the row matches a "5" passed in; a missing column or no
    /// match gives null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataRow Locate(this DataTable dt, string name, object value)
    {
      if (!dt.IsColumn(name))
        return null;
      // Deleted rows are skipped because reading a field's current value from a deleted DataRow
      // throws; the text comparison runs only when neither side passes Sys.IsNull, so a stored
      // null can match only through Equals.
      foreach (DataRow row in dt.Rows)
        if (row.RowState != DataRowState.Deleted && (Equals(row[name], value) || !Sys.IsNull(row[name]) && !Sys.IsNull(value) && row[name].ToString() == value.ToString()))
          return row;
      return null;
    }
  }
  
  
  public class AdoNET
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable ConvertTable(DataTable table, short maxLength)
    {
      return default(DataTable);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsColumnInTable(string column, DataTable table)
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataColumn GetColumnTable(string column, DataTable table)
    {
      return default(DataColumn);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int ColumnSize(string name, DataTable table)
    {
      return default(int);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void UpdateRecord(DataRow source, DataRow dest)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable LoadBinaryTable(string fileName)
    {
      return default(DataTable);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable LoadEncryptedTable(string fileName)
    {
      return default(DataTable);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataTable LoadEncryptedTable(string cacheFile, string eKey)
    {
      return default(DataTable);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetNullValues(DataRow row)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetColumnValue(DataRow row, string name, object value)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetField(DataRow row, string name, object value)
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AdoNET()
    {
    }
  }
  
  
  public static class Conversions
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static sbyte Str2sbyte(string value)
    {
      return default(sbyte);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] StringToByteArray(string input, bool utf8 = true)
    {
      return default(byte[]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ByteArrayToString(byte[] input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string DefaultArrayToString(byte[] input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string UnicodeToUSA(string input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string CorrectFileName(string input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string QuotedStr(string input)
    {
      // Each apostrophe is doubled before the text is wrapped, so O'Neil becomes 'O''Neil'; a null
      // input throws NullReferenceException from Replace.
      return "'" + input.Replace("'", "''") + "'";
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Icon BmpToIcon(Bitmap bmp)
    {
      return default(Icon);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Icon ImageToIcon(Image value)
    {
      return default(Icon);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string StringArrayToString(string[] array)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string[] StringToArray(string value)
    {
      return default(string[]);
    }
    
    /// <summary>
    /// Spells one group of up to three digits, padded on the left to three: "214" gives s=2, d=1,
    /// j=4 and so "dwieście czternaście"; isEmpty reports "000" so the caller can drop the group's
    /// scale word.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static string SpellPolishGroup(string digits, out bool isEmpty)
    {
      string[] jednosci = { "", "jeden", "dwa", "trzy", "cztery", "pięć", "sześć", "siedem", "osiem", "dziewięć" };
      string[] nastki = { "dziesięć", "jedenaście", "dwanaście", "trzynaście", "czternaście", "piętnaście", "szesnaście", "siedemnaście", "osiemnaście", "dziewiętnaście" };
      string[] dziesiatki = { "", "", "dwadzieścia", "trzydzieści", "czterdzieści", "pięćdziesiąt", "sześćdziesiąt", "siedemdziesiąt", "osiemdziesiąt", "dziewięćdziesiąt" };
      string[] setki = { "", "sto", "dwieście", "trzysta", "czterysta", "pięćset", "sześćset", "siedemset", "osiemset", "dziewięćset" };
      // PadLeft never shortens, so only the first three characters of a longer string are read.
      digits = digits.PadLeft(3, '0');
      int s = digits[0] - '0', d = digits[1] - '0', j = digits[2] - '0';
      isEmpty = s == 0 && d == 0 && j == 0;
      // When the tens digit is 1 the teen word replaces both the tens and ones words; empty
      // entries are filtered out below, so "105" reads "sto pięć" without a double space.
      var words = new List<string> { setki[s], d == 1 ? nastki[j] : dziesiatki[d], d == 1 ? "" : jednosci[j] };
      return String.Join(" ", words.FindAll(w => w.Length > 0));
    }
    
    /// <summary>
    /// Kwota słownie, np. 1234.5 - "jeden tysiąc dwieście trzydzieści cztery złote 50/100".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string KwotaSlownie(double x)
    {
      // Rows follow the group index (units, thousands, millions, billions) and columns the three
      // grammatical forms chosen by forma; a whole part with more than twelve digits reaches group
      // 4 and indexes past this table.
      string[,] formy = { { "złoty", "złote", "złotych" }, { "tysiąc", "tysiące", "tysięcy" }, { "milion", "miliony", "milionów" }, { "miliard", "miliardy", "miliardów" } };
      // The absolute value is rounded to whole grosze, halves away from zero, and the sign is
      // applied afterwards: 1234.5 gives 123450, so cyfry is "1234".
      long grosze = (long)System.Math.Round(System.Math.Abs(x) * 100, MidpointRounding.AwayFromZero);
      string cyfry = (grosze / 100).ToString();
      var slowa = new List<string>();
      // The group count is the digit count divided by three, rounded up: "1234" has (4+2)/3 = 2
      // groups, walked from index 1 down to 0.
      for (int grupa = (cyfry.Length + 2) / 3 - 1; grupa >= 0; grupa--)
      {
        int koniec = cyfry.Length - grupa * 3;
        // koniec is where the group's digits end, and the leftmost group may be short: for "1234",
        // group 1 ends at 1 and takes "1", group 0 ends at 4 and takes "234".
        string trzy = cyfry.Substring(System.Math.Max(0, koniec - 3), koniec - System.Math.Max(0, koniec - 3));
        bool isEmpty;
        string tekst = SpellPolishGroup(trzy, out isEmpty);
        int n = int.Parse(trzy), j = n % 10, nn = n % 100;
        // Form 0 is for exactly one in a higher group ("jeden tysiąc") or a whole amount of 1;
        // form 1 is for a last digit of 2 to 4 outside 12 to 14 (234 gives "złote"); everything
        // else, 1001 and 1000 included, takes form 2.
        int forma = n == 1 && (grupa > 0 || cyfry == "1") ? 0 : j >= 2 && j <= 4 && (nn < 12 || nn > 14) ? 1 : 2;
        if (!isEmpty)
          slowa.Add(tekst);
        // An all-zero higher group adds nothing, but the units group always adds the currency
        // word, so 1000000 reads "jeden milion złotych".
        if (!isEmpty || grupa == 0)
          slowa.Add(formy[grupa, forma]);
      }
      // Below one złoty the only group is "0", which adds just "złotych", so "zero" is put in
      // front: 0.5 gives "zero złotych 50/100".
      if (grosze < 100)
        slowa.Insert(0, "zero");
      // The minus is tested on the rounded grosze, so -0.001 yields no "minus" in front of an
      // all-zero amount.
      if (x < 0 && grosze > 0)
        slowa.Insert(0, "minus");
      return String.Join(" ", slowa) + " " + (grosze % 100).ToString("00") + "/100";
    }
    
    /// <summary>
    /// Spells up to three digits, padded to three; n is the last two digits, so "045" gives
    /// "forty-five" and "310" gives "three hundred ten".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static string SpellEnglishGroup(string digits, out bool isEmpty)
    {
      string[] ones = { "", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten", "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen" };
      string[] tens = { "", "", "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety" };
      digits = digits.PadLeft(3, '0');
      int s = digits[0] - '0', n = int.Parse(digits.Substring(1));
      isEmpty = s == 0 && n == 0;
      var words = new List<string>();
      if (s > 0)
        words.Add(ones[s] + " hundred");
      if (n > 0)
        words.Add(n < 20 ? ones[n] : tens[n / 10] + (n % 10 > 0 ? "-" + ones[n % 10] : ""));
      return String.Join(" ", words);
    }
    
    /// <summary>
    /// Amount in English words, e.g. 1234.5 - "one thousand two hundred thirty-four 50/100".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string AmountEn(double x)
    {
      // Indexed by group number, so a whole part past the billions (group 4) reads outside this
      // array.
      string[] groups = { "", "thousand", "million", "billion" };
      // Rounds the same way as KwotaSlownie: 1234.5 gives 123450 cents and digits "1234".
      long cents = (long)System.Math.Round(System.Math.Abs(x) * 100, MidpointRounding.AwayFromZero);
      string digits = (cents / 100).ToString();
      var words = new List<string>();
      for (int group = (digits.Length + 2) / 3 - 1; group >= 0; group--)
      {
        // end marks where the group's digits stop; the leftmost group may hold one or two digits
        // only.
        int end = digits.Length - group * 3;
        bool isEmpty;
        string text = SpellEnglishGroup(digits.Substring(System.Math.Max(0, end - 3), end - System.Math.Max(0, end - 3)), out isEmpty);
        // All-zero groups are skipped with their scale word, so 1000005 reads "one million five".
        if (!isEmpty)
          words.Add(group > 0 ? text + " " + groups[group] : text);
      }
      // Only a zero whole part leaves the list empty, giving "zero 50/100" for 0.5.
      if (words.Count == 0)
        words.Add("zero");
      // Tested on rounded cents, so an amount that rounds to zero gets no "minus".
      if (x < 0 && cents > 0)
        words.Insert(0, "minus");
      return String.Join(" ", words) + " " + (cents % 100).ToString("00") + "/100";
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] IntegerListToByteArray(List<int> input)
    {
      return default(byte[]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] ImageToByteArray(Image imageIn)
    {
      return default(byte[]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static List<int> ByteArrayToIntegerList(byte[] input)
    {
      return default(List<int>);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string MonthName(int i)
    {
      string[] months = { "styczeń", "luty", "marzec", "kwiecień", "maj", "czerwiec", "lipiec", "sierpień", "wrzesień", "październik", "listopad", "grudzień" };
      // Month numbers outside 1 to 12 give an empty string, not an exception.
      return i >= 1 && i <= 12 ? months[i - 1] : "";
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string MonthYear(DateTime dt)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int Kod2Vat(int kod)
    {
      return default(int);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Vat2Opis(int kod)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Pic2Fk(string konto)
    {
      return default(string);
    }
    
    /// <summary>
    /// The code's text is parsed as an int, so 2 and "02" both match; each line of the
    /// Miasto_Panstwo resource holds a two-digit code followed by the name, the trim also removes a
    /// trailing carriage return, and the first matching line wins.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    /// <summary>
    /// Name of the province of the TERYT code (2 or "02"); "" for a code no province has.
    /// </summary>
    public static string GetWojewodztwo(object kod)
    {
      int code;
      // Null or non-numeric codes give "" before the resource is read.
      if (Sys.IsNull(kod) || !int.TryParse(kod.ToString(), out code))
        return "";
      foreach (string record in Kontrahenci.Properties.Resources.Miasto_Panstwo.Split('\n'))
        if (record.Length > 2 && int.Parse(record.Substring(0, 2)) == code)
          return record.Substring(2).Trim();
      return "";
    }
    
    /// <summary>
    /// TERYT code of the province of the name, in any letter case; 0 for a name no province has.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int GetWojewodztwo(string nazwa)
    {
      foreach (string record in Kontrahenci.Properties.Resources.Miasto_Panstwo.Split('\n'))
        if (record.Length > 2 && String.Equals(record.Substring(2).Trim(), (nazwa ?? "").Trim(), StringComparison.CurrentCultureIgnoreCase))
          return int.Parse(record.Substring(0, 2));
      return 0;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ByteArrayToHexString(byte[] Bytes)
    {
      // BitConverter writes "0A-FF" for {0x0A, 0xFF}; removing the dashes leaves upper-case
      // "0AFF".
      return BitConverter.ToString(Bytes).Replace("-", "");
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] HexStringToByteArray(string Hex)
    {
      // Two characters make one byte, so a trailing odd character is ignored; "0aFF" gives {0x0A,
      // 0xFF}, and a non-hex pair makes Convert.ToByte throw FormatException.
      var bytes = new byte[Hex.Length / 2];
      for (int i = 0; i < bytes.Length; i++)
        bytes[i] = System.Convert.ToByte(Hex.Substring(i * 2, 2), 16);
      return bytes;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string HexToDecimalString(string hex)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string LmdAnsiDecode(byte[] input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static byte[] LmdAnsiEncode(string input)
    {
      return default(byte[]);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Mazovia(string input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ANSI(string input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Latin2(string input)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetLicenseName(string sn, bool bold = true)
    {
      return default(string);
    }
  }
  
  
  public class DataAbstractHelper
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static BranoMex.DataAbstract.Expressions.BinaryExpression GetWhereID(object alias, string name, object id)
    {
      return default(BranoMex.DataAbstract.Expressions.BinaryExpression);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static BranoMex.DataAbstract.Expressions.WhereExpression CreateExpression(object alias, string fieldName, object value, BranoMex.DataAbstract.Expressions.BinaryOperator valueOperator)
    {
      return default(BranoMex.DataAbstract.Expressions.WhereExpression);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static BranoMex.DataAbstract.Expressions.WhereExpression MergeExpressions(BranoMex.DataAbstract.Expressions.WhereExpression left, BranoMex.DataAbstract.Expressions.WhereExpression right, BranoMex.DataAbstract.Expressions.BinaryOperator valueOperator)
    {
      return default(BranoMex.DataAbstract.Expressions.WhereExpression);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetField(DataRow row, string name, object value)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void UpdateField(BranoMex.DataAbstract.DeltaChange aChange, DataRow r, string sourceName, string destName = "")
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static BranoMex.DataAbstract.Schema.DataType Type2DataType(Type typ)
    {
      return default(BranoMex.DataAbstract.Schema.DataType);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static BranoMex.DataAbstract.Schema.DataType Value2DataType(object value)
    {
      return default(BranoMex.DataAbstract.Schema.DataType);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DataAbstractHelper()
    {
    }
  }
  
  
  /// <summary>
  /// Carries display text for enum members; EnumToString reads it back.
  /// </summary>
  public class DescriptionAttribute : Attribute
  {
    public readonly string Text;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public DescriptionAttribute(string text)
    {
      Text = text;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string EnumToString(Enum value)
    {
      // The field is looked up by the value's name; a combined or undefined value has text such as
      // "3" or "A, B", finds no field, and falls back to that text.
      var field = value.GetType().GetField(value.ToString());
      var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
      return attribute == null ? value.ToString() : attribute.Text;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ConvertToString(Enum value)
    {
      return default(string);
    }
  }
  
  
  public class VatDocuments
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string FraRek2NazwaFaktury(string typ)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string FraRek2SD(string typ)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    static DataTable CreateVatTable()
    {
      return default(DataTable);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    static void AddVatAmount(bool gross, DataTable vatTable, int code, decimal amount, object rate)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    static bool HasVatRows(DataTable table)
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void ObliczWartosciVAT(
      DataTable master,
      DataTable detail,
      DataTable dtVAT,
      VatDocuments.TRodzajZapisu rodzajZapisu,
      bool cenyBrutto,
      string typStatus,
      bool isLite = false)
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string SDplusMius(string sd)
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool SprzedazLubZakupy(VatDocuments.TRodzajZapisu rz, int no)
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool CzyRozchod(string sd)
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int Sd2Typ(string sd)
    {
      return default(int);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string OpisDowoduMagazynowego(DataRow row)
    {
      return default(string);
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public VatDocuments()
    {
    }
    
    public enum TParametryGM
    {
      NO_PowielacSWW = 0,
      NO_DopuszczacUjemne = 1,
      NO_BlokowacKP_KW = 2,
      NO_BlokowacNumery = 3,
      NO_WidocznaCenaEwidencyjna = 4,
      NO_DrukarkaFiskalna = 5,
      NO_DrukowacParagonyFiskalne = 6,
      NO_BlokowacPZdoRozrach = 7,
      NO_AutomatyczneKartoteki = 8,
      NO_Akwizytor1 = 9,
      NO_Akwizytor2 = 10, // 0x0000000A
      NO_BlokadaCenyZbytu = 11, // 0x0000000B
      NO_LaczycPozycjeFaktury = 13, // 0x0000000D
      NO_KontrolowacDopuszczalneZadluzenie = 14, // 0x0000000E
      NO_KontrolaWgTerminuPlatnosci = 15, // 0x0000000F
      NO_Ceny4Miejsca = 16, // 0x00000010
      NO_IndywidualneCenniki = 17, // 0x00000011
      NO_KreskoweSzczegolowe = 18, // 0x00000012
      NO_WylaczCenyZbytuMM = 19, // 0x00000013
      NO_KreskowyWaga = 20, // 0x00000014
      NO_DokumentyFRWgMagazynow = 21, // 0x00000015
      NO_AutomatyczneKkreskowe = 22, // 0x00000016
    }
    
    public enum TRodzajZapisu
    {
      ModFry = 0,
      FraDoWZ = 1,
      KorektaSprzedazy = 2,
      Zakupy = 3,
      Roboczy = 4,
      ZwrotParagonu = 5,
      NotaDoWZ = 6,
      Kplus = 7,
      Kminus = 8,
      NotaKPM = 9,
      ParagonDoWZ = 10, // 0x0000000A
      FraExpDoWZ = 11, // 0x0000000B
      FraUEDoWZ = 12, // 0x0000000C
      ModFryUE = 13, // 0x0000000D
      ZamowienieDost = 14, // 0x0000000E
      ModPZ = 15, // 0x0000000F
      ZamowieniePartnera = 16, // 0x00000010
      Proforma = 17, // 0x00000011
      PZdoPT = 18, // 0x00000012
      Rolnik = 19, // 0x00000013
      ModProformy = 20, // 0x00000014
      Detal = 21, // 0x00000015
      MalaFirma = 22, // 0x00000016
    }
  }
  
  
  public class AccountingOptions
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AccountingOptions()
    {
    }
    
    public enum TParametryKE
    {
      NO_WylaczycRejestryVATpodczasKsiegowania = 0,
      NO_DodawajNoweOpisyDoSlownikaAutomatycznie = 1,
      NO_VAT7WGroszach = 2,
      NO_AutomatyczneKsiegowanieWRozrachunkach = 3,
      NO_VAT27SekcjaD = 4,
    }
  }
  
  
  public class LocalDB : IDisposable
  {
    readonly Process process;
    string pipeName;
    public string PipeName
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return default(string);
      }
    }
    
    public string Info
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return default(string);
      }
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Dispose()
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public LocalDB()
    {
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Create(bool autoRun = false)
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Start()
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool Stop()
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool IsRunning()
    {
      return true;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    string ReadPipeName()
    {
      return default(string);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public string GetPipeName(bool autoStart = false)
    {
      return default(string);
    }
  }
  
  
  public class Math
  {
    /// <summary>
    /// Negative codes mark rate kinds that carry no percentage; non-negative codes are the
    /// percentage itself.
    /// </summary>
    public const int stawka_vat_zw = -1;
    public const int stawka_vat_np = -2;
    public const int stawka_vat_rr = -3;
    public const int stawka_vat_oo = -4;
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int Kod2Vat(int kod)
    {
      // Kod nieujemny to stawka w procentach, kody ujemne (zw, np, rr, oo) nie niosą stawki.
      return kod < 0 ? 0 : kod;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string Kod2VatOpis(int kod)
    {
      // Any other code is printed as a percentage, so 23 gives "23%" and an unlisted negative such
      // as -5 gives "-5%".
      switch (kod)
      {
        case stawka_vat_zw: return "zw";
        case stawka_vat_np: return "np";
        case stawka_vat_rr: return "rr";
        case stawka_vat_oo: return "oo";
        default: return kod + "%";
      }
    }
    
    /// <summary>
    /// Stawka w procentach: podana w vat, a bez niej wg kodu; zw, np i oo są bez podatku.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static decimal Stawka(object kod, object vat)
    {
      // ToInt accepts text and null (0). For zw, np and oo the rate is 0 whatever vat holds; rr is
      // not among them, so kod -3 with vat 7 gives 7, while kod 23 with vat null gives 23.
      int k = kod.ToInt();
      if (k == stawka_vat_zw || k == stawka_vat_np || k == stawka_vat_oo)
        return 0;
      return Sys.IsNull(vat) ? Kod2Vat(k) : vat.ToDecimal();
    }
    
    /// <summary>
    /// Cena netto z ceny brutto x.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static decimal CenaNetto(decimal x, object kod, object vat)
    {
      // 123.00 at rate 23 gives 12300 / 123 = 100.00; the result is rounded to grosze, halves away
      // from zero.
      return System.Math.Round(x * 100 / (100 + Stawka(kod, vat)), 2, MidpointRounding.AwayFromZero);
    }
    
    /// <summary>
    /// Cena brutto z ceny netto x.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static decimal CenaBrutto(decimal x, object kod, object vat)
    {
      // 100.00 at rate 23 gives 100 × 123 / 100 = 123.00.
      return System.Math.Round(x * (100 + Stawka(kod, vat)) / 100, 2, MidpointRounding.AwayFromZero);
    }
    
    /// <summary>
    /// Cena x obniżona o rabat procentowy.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static decimal CenaZrabatem(decimal x, decimal rabat)
    {
      // A rabat of 15 on 19.99 gives 19.99 × 85 / 100 = 16.9915, rounded to 16.99; a rabat above
      // 100 yields a negative price.
      return System.Math.Round(x * (100 - rabat) / 100, 2, MidpointRounding.AwayFromZero);
    }
    
    /// <summary>
    /// Kwota podatku od kwoty netto x.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static decimal KwotaVat(decimal x, object kod, object vat)
    {
      // 100.00 at rate 23 gives 23.00; a rate of 0 for zw, np and oo gives 0.
      return System.Math.Round(x * Stawka(kod, vat) / 100, 2, MidpointRounding.AwayFromZero);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool IsBitSet(int body, int pos)
    {
      return true;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Math()
    {
    }
  }
  
  
  /// <summary>
  /// Null i DBNull dają wartość domyślną; tekst liczby może mieć przecinek dziesiętny ("-12,5"),
  /// tekst, który nie jest liczbą ani datą, daje wartość domyślną.
  /// </summary>
  public static class ObjectExtensions
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string ToStr(this object input)
    {
      // A byte array is decoded one byte per character with ByteExtensions.Latin1; other values go
      // through Convert.ToString, which formats numbers in the current culture, so 1.5 may come
      // back as "1,5".
      if (Sys.IsNull(input))
        return "";
      var bytes = input as byte[];
      return bytes != null ? ByteExtensions.Latin1.GetString(bytes) : System.Convert.ToString(input);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int ToInt(this object input)
    {
      // The decimal is truncated toward zero, so "12,9" gives 12 and "-12,5" gives -12; a value
      // outside the int range throws OverflowException.
      return (int)input.ToDecimal();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long ToLong(this object input)
    {
      return (long)input.ToDecimal();
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static decimal ToDecimal(this object input)
    {
      if (Sys.IsNull(input))
        return 0;
      if (!(input is string))
        return System.Convert.ToDecimal(input, CultureInfo.InvariantCulture);
      decimal d;
      // Spaces are removed and a comma becomes the decimal point, so "1 234,50" gives 1234.50;
      // text already holding both separators, such as "1,234.5", turns into "1.234.5", fails and
      // gives 0.
      return decimal.TryParse(((string)input).Replace(" ", "").Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static double ToDouble(this object input)
    {
      if (Sys.IsNull(input))
        return 0;
      if (!(input is string))
        return System.Convert.ToDouble(input, CultureInfo.InvariantCulture);
      double d;
      // NumberStyles.Float also accepts an exponent, so "1,5e3" gives 1500, which ToDecimal would
      // read as 0.
      return double.TryParse(((string)input).Replace(" ", "").Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? d : 0;
    }
    
    /// <summary>
    /// Tekst "Y", "T", "TAK", "1" lub "True" (bez względu na wielkość liter) i liczba różna od zera to true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static bool ToBool(this object input)
    {
      if (Sys.IsNull(input))
        return false;
      if (input is bool)
        return (bool)input;
      if (input is string)
        return Array.IndexOf(new[] { "Y", "T", "TAK", "1", "TRUE" }, ((string)input).Trim().ToUpperInvariant()) >= 0;
      return input.ToDecimal() != 0;
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DateTime ToDateTime(this object input)
    {
      if (input is DateTime)
        return (DateTime)input;
      DateTime d;
      // Text is parsed with the current culture's date rules; null or unparsable input gives
      // DateTime.MinValue.
      return !Sys.IsNull(input) && DateTime.TryParse(input.ToString(), out d) ? d : default(DateTime);
    }

    /// <summary>
    /// The value converted to the type (to the type under a nullable one); null stays null.
    /// </summary>
    public static object Cast(this Type type, object value)
    {
      if (Sys.IsNull(value))
        return null;
      // The nullable's underlying type is the target, so typeof(int?) with "5" gives a boxed 5;
      // text is read with invariant rules, so a comma is not a decimal point here as it is in
      // ToDecimal, and a failed conversion throws.
      return System.Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// The record's method by name, called with a field and a value: record.func("SetValue")["Pole"] = 1.
    /// </summary>
    public static FieldMethod func(this object record, string method)
    {
      return new FieldMethod(record, method);
    }
  }

  /// <summary>
  /// Binds a record to a method name; each write through the indexer calls that method with the
  /// field name and the assigned value.
  /// </summary>
  public class FieldMethod
  {
    private readonly object record;
    private readonly string method;

    public FieldMethod(object record, string method)
    {
      this.record = record;
      this.method = method;
    }

    public object this[string field]
    {
      // The method is looked up anew on every write and must be public and take (string, object);
      // when none exists GetMethod yields null and the call throws, and exceptions inside the
      // method arrive wrapped in TargetInvocationException.
      set { record.GetType().GetMethod(method, new[] { typeof(string), typeof(object) }).Invoke(record, new[] { field, value }); }
    }
  }
  
  
  public static class SqlUtilities
  {
    /// <summary>
    /// Only one leading word is removed, and only when whitespace follows it, so "ORDER BY x" and
    /// "ANDROID = 1" stay whole; " where a=1 " gives "a=1", null gives "", and "WHERE AND x" leaves
    /// "AND x".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    /// <summary>
    /// The condition without the word that joins it: a leading WHERE, AND or OR.
    /// </summary>
    public static string RemoveSQLWords(string sql)
    {
      string text = (sql ?? "").Trim();
      foreach (string word in new[] { "WHERE", "AND", "OR" })
        if (text.Length > word.Length && text.StartsWith(word, StringComparison.OrdinalIgnoreCase) && char.IsWhiteSpace(text[word.Length]))
          return text.Substring(word.Length).Trim();
      return text;
    }
    
    /// <summary>
    /// Wartość jako stała SQL: NULL, liczba z kropką, data, tekst w apostrofach (apostrofy podwojone).
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string VarToSQL(object value)
    {
      // Booleans become 1 or 0, enums their number, and text, char and Guid values are quoted
      // through QuotedStr; other values print with invariant rules, so 12.5m gives 12.5.
      if (Sys.IsNull(value))
        return "NULL";
      if (value is DateTime)
        return DateToSql((DateTime)value);
      if (value is bool)
        return (bool)value ? "1" : "0";
      if (value is Enum)
        return System.Convert.ToInt64(value).ToString();
      if (value is string || value is char || value is Guid)
        return Conversions.QuotedStr(value.ToString());
      return System.Convert.ToString(value, CultureInfo.InvariantCulture);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string DateToSql(DateTime d)
    {
      // The 'T' separator keeps the text independent of regional date order; fractions of a second
      // are dropped.
      return "'" + d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture) + "'";
    }
    
    /// <summary>
    /// Every parameter is turned into SQL text before String.Format inserts it. With parameters,
    /// literal braces in sql must be doubled and a placeholder past the last parameter throws
    /// FormatException; with none, sql is returned untouched and its braces are not processed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    /// <summary>
    /// The statement with its places {0}, {1}... filled by the parameters as SQL constants.
    /// </summary>
    public static string SetParameters(string sql, object[] parameters)
    {
      if (parameters == null || parameters.Length == 0)
        return sql;
      var values = new object[parameters.Length];
      for (int i = 0; i < parameters.Length; i++)
        values[i] = VarToSQL(parameters[i]);
      return String.Format(CultureInfo.InvariantCulture, sql, values);
    }
    
    /// <summary>
    /// The statement with its condition, when one is given, and its parameters filled.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string CreateSQL(string sql, string where, object[] parameters)
    {
      where = RemoveSQLWords(where);
      // "SELECT * FROM T" with where "WHERE ID={0}" and parameters {5} gives "SELECT * FROM T
      // WHERE ID=5"; a null or empty where adds no WHERE.
      return SetParameters(where.Length == 0 ? sql : sql + " WHERE " + where, parameters);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string BetweenSQLDate(DateTime data1, DateTime data2)
    {
      // Starts with a space so it can follow a column name; SQL BETWEEN includes both bounds.
      return " BETWEEN " + DateToSql(data1) + " AND " + DateToSql(data2);
    }
    
    /// <summary>
    /// Each side is wrapped in parentheses so an OR inside stays bound: "WHERE a=1 OR b=2" and
    /// "c=3" give "(a=1 OR b=2) AND (c=3)"; when either side is empty the other is returned with
    /// its leading word stripped.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    /// <summary>
    /// Both conditions joined with AND; either may be empty.
    /// </summary>
    public static string AddSQL(string aSQL, string newSQL)
    {
      aSQL = RemoveSQLWords(aSQL);
      newSQL = RemoveSQLWords(newSQL);
      if (aSQL.Length == 0 || newSQL.Length == 0)
        return aSQL + newSQL;
      return "(" + aSQL + ") AND (" + newSQL + ")";
    }
    
    /// <summary>
    /// Lista " IN (...)" z wartości kolumny name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string CreateINFromTable(DataTable table, string name)
    {
      var values = new List<string>();
      foreach (DataRow r in table.Rows)
        values.Add(VarToSQL(r[name]));
      return " IN (" + String.Join(",", values) + ")";
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string CreateINFromArray(int[] iArray)
    {
      // The numbers are joined unquoted, so {1, 2} gives " IN (1,2)"; an empty array gives " IN
      // ()" and a null one throws ArgumentNullException.
      return " IN (" + String.Join(",", iArray) + ")";
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object GetInValues(DataTable table, string name)
    {
      return default(object);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static object GetInValues(string list)
    {
      return default(object);
    }
  }
}
