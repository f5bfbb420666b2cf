/*
 * Maps one row of the table ke_ksiega__RZ onto a plain object: each public virtual auto-property
 * stands for one column, named by its FieldName attribute and typed by its DataType attribute, and
 * ID alone carries PrimaryKey. Nullable property types (Int32?, Int16?, Decimal?, DateTime?) can
 * hold null, while ID, ROK, DATA, DODAL_KTO and DODAL_KIEDY are non-nullable value types and so
 * always hold a value, 0 or DateTime.MinValue on a new instance. Properties from ID through
 * ZMIENIAL_KIEDY carry LogChanges, and those from PRZYCHODY onward do not. The class also declares
 * ICloneable, INotifyPropertyChanged and INotifyPropertyChanging, plus update hooks that take a
 * LinqDataAdapter.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;

   namespace TelriVik.LiteServer.LiteSchema
   {

      /// <summary>
      /// The TableName attribute ties the class to ke_ksiega__RZ, and every mapped property below
      /// is public virtual, so a derived class can override any getter or setter while the column
      /// attributes declared here stay in place.
      /// </summary>
      [BranoMex.DataAbstract.Linq.TableName("ke_ksiega__RZ")]
      public class ke_ksiega__RZ: ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
      {
         /// <summary>
         /// Protected field typed as the class itself, so a derived class can keep a second
         /// instance of the row in it; nothing in this class assigns it, so it stays null unless a
         /// subclass sets it.
         /// </summary>
         protected ke_ksiega__RZ m____OldValues;
         
         /// <summary>
         /// Only member marked PrimaryKey, so it is the value that identifies the row; as a
         /// non-nullable Int32 it reads 0 on a freshly constructed object until something assigns
         /// it.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.FieldName("ID")]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.PrimaryKey]
         public virtual Int32 ID { get; set; } 
         
         /// <summary>
         /// WideString columns are exposed as String, which, unlike the value-type columns, can be
         /// null as well as empty, so code reading PW, DOKUMENT, OPIS and the other text columns
         /// has to handle both cases.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("PW")]
         public virtual String PW { get; set; } 
         
         /// <summary>
         /// ROK is a plain Int16 mapped to SmallInt, so it can never be null; an unset instance
         /// reads 0, and only values from -32768 to 32767 fit.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ROK")]
         public virtual Int16 ROK { get; set; } 
         
         /// <summary>
         /// Int32? lets POZYCJA be null when no value is present; HasValue separates that case from
         /// an explicit 0, which a non-nullable Int32 could not do.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("POZYCJA")]
         public virtual Int32? POZYCJA { get; set; } 
         
         /// <summary>
         /// DATA is a non-nullable DateTime, unlike the other date columns, so an unset instance
         /// holds DateTime.MinValue rather than null, and a check for a missing date must compare
         /// against that value.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DATA")]
         public virtual DateTime DATA { get; set; } 
         
         /// <summary>
         /// The nullable date columns DATA_WYST_OTRZYM, DATA_SPRZEDAZY, TERMIN_PLATNOSCI and
         /// DATA_REJESTR may each be null on their own, whatever DATA holds; the class keeps no
         /// ordering between them.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DATA_WYST_OTRZYM")]
         public virtual DateTime? DATA_WYST_OTRZYM { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DATA_SPRZEDAZY")]
         public virtual DateTime? DATA_SPRZEDAZY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("TERMIN_PLATNOSCI")]
         public virtual DateTime? TERMIN_PLATNOSCI { get; set; } 
         
         /// <summary>
         /// SmallInt columns such as VAT_WG_TERMINU are exposed as Int16?, so they can be null, and
         /// a non-null value must fit in -32768 to 32767.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("VAT_WG_TERMINU")]
         public virtual Int16? VAT_WG_TERMINU { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DATA_REJESTR")]
         public virtual DateTime? DATA_REJESTR { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DOKUMENT")]
         public virtual String DOKUMENT { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("OPIS")]
         public virtual String OPIS { get; set; } 
         
         /// <summary>
         /// The ID_ columns up to ID_PRZELEWY hold integers or null; the class stores each value
         /// exactly as assigned and does not look up or check what it refers to.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ID_KONTRAHENCI")]
         public virtual Int32? ID_KONTRAHENCI { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ID_KONTRAHENCI_A")]
         public virtual Int32? ID_KONTRAHENCI_A { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ID_KE_OPISY_OPERACJI")]
         public virtual Int32? ID_KE_OPISY_OPERACJI { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ID_DOKUMENTY_WEWN")]
         public virtual Int32? ID_DOKUMENTY_WEWN { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ID_PRZELEWY")]
         public virtual Int32? ID_PRZELEWY { get; set; } 
         
         /// <summary>
         /// Amount columns use Decimal?, which keeps base-10 values exact (0.1m + 0.2m equals 0.3m,
         /// where double would round); null stays distinct from 0m, so summing across rows needs
         /// GetValueOrDefault() or a null check, since adding null to a Decimal? yields null.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("SPRZEDAZ")]
         public virtual Decimal? SPRZEDAZ { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("POZOSTALE_PRZYCHODY")]
         public virtual Decimal? POZOSTALE_PRZYCHODY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ZAKUP_TOWAROW")]
         public virtual Decimal? ZAKUP_TOWAROW { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("KOSZTY_UBOCZNE")]
         public virtual Decimal? KOSZTY_UBOCZNE { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("REPREZENTACJA")]
         public virtual Decimal? REPREZENTACJA { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("WYNAGRODZENIA")]
         public virtual Decimal? WYNAGRODZENIA { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("POZOSTALE_WYDATKI")]
         public virtual Decimal? POZOSTALE_WYDATKI { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("INNE_KOL16")]
         public virtual Decimal? INNE_KOL16 { get; set; } 
         
         /// <summary>
         /// KOD_OPERACJI is an Int32?, separate from ID_KE_OPISY_OPERACJI above; the class keeps
         /// the two values independently.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("KOD_OPERACJI")]
         public virtual Int32? KOD_OPERACJI { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("EWIDENCJA_VAT")]
         public virtual Int16? EWIDENCJA_VAT { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("UWAGI")]
         public virtual String UWAGI { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("REJESTR_VAT")]
         public virtual Int16? REJESTR_VAT { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("NR_REJESTRU")]
         public virtual Int16? NR_REJESTRU { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("SPOSOB_ZAPLATY")]
         public virtual Int16? SPOSOB_ZAPLATY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("TERMIN_DNI")]
         public virtual Int16? TERMIN_DNI { get; set; } 
         
         /// <summary>
         /// ZAPLACONO_GOTOWKA and BRUTTO are independent nullable amounts; the class computes
         /// nothing between them, so any relation between the two has to be kept by the code that
         /// sets them.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ZAPLACONO_GOTOWKA")]
         public virtual Decimal? ZAPLACONO_GOTOWKA { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("BRUTTO")]
         public virtual Decimal? BRUTTO { get; set; } 
         
         /// <summary>
         /// TABELA and ID_REKORDU sit side by side as a string and a nullable integer; the class
         /// neither combines nor validates them.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("TABELA")]
         public virtual String TABELA { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ID_REKORDU")]
         public virtual Int32? ID_REKORDU { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("KOLOR1")]
         public virtual Int32? KOLOR1 { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("KOLOR2")]
         public virtual Int32? KOLOR2 { get; set; } 
         
         /// <summary>
         /// DODAL_KTO and DODAL_KIEDY are non-nullable, so an unset instance reports 0 and
         /// DateTime.MinValue, while the ZMIENIAL_KTO and ZMIENIAL_KIEDY pair below is nullable and
         /// can be null.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DODAL_KTO")]
         public virtual Int16 DODAL_KTO { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("DODAL_KIEDY")]
         public virtual DateTime DODAL_KIEDY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ZMIENIAL_KTO")]
         public virtual Int16? ZMIENIAL_KTO { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
         [BranoMex.DataAbstract.Linq.LogChanges]
         [BranoMex.DataAbstract.Linq.FieldName("ZMIENIAL_KIEDY")]
         public virtual DateTime? ZMIENIAL_KIEDY { get; set; } 
         
         /// <summary>
         /// From PRZYCHODY to the end, the properties carry DataType and FieldName but no
         /// LogChanges attribute, unlike every property above this point.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("PRZYCHODY")]
         public virtual Decimal? PRZYCHODY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("ROZCHODY")]
         public virtual Decimal? ROZCHODY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("ZAKUPY")]
         public virtual Decimal? ZAKUPY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("RAZEM_KOSZTY")]
         public virtual Decimal? RAZEM_KOSZTY { get; set; } 
         
         /// <summary>
         /// The text columns from GRUPA to NAZWA_KONTA are Strings like PW and can be null or
         /// empty.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("GRUPA")]
         public virtual String GRUPA { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.FieldName("KOD")]
         public virtual Int32? KOD { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("SKROT")]
         public virtual String SKROT { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("NAZWA1")]
         public virtual String NAZWA1 { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("NAZWA2")]
         public virtual String NAZWA2 { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("ULICA")]
         public virtual String ULICA { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("MIASTO")]
         public virtual String MIASTO { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("KOD_POCZTOWY")]
         public virtual String KOD_POCZTOWY { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("NIP")]
         public virtual String NIP { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("NAZWA_KONTA")]
         public virtual String NAZWA_KONTA { get; set; } 
         
         /// <summary>
         /// INFO and INFO2 are plain nullable integers with no further constraint in this class.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.FieldName("INFO")]
         public virtual Int32? INFO { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.FieldName("INFO2")]
         public virtual Int32? INFO2 { get; set; } 
         
         /// <summary>
         /// DW_TYP and DW_SD are strings while DW_NUMER is an Int32?, so the three are typed
         /// separately even though they share a prefix.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("DW_TYP")]
         public virtual String DW_TYP { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
         [BranoMex.DataAbstract.Linq.FieldName("DW_SD")]
         public virtual String DW_SD { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.FieldName("DW_NUMER")]
         public virtual Int32? DW_NUMER { get; set; } 
         
         /// <summary>
         /// The RAZEM_ totals are stored as given; none of them is derived here from the amount
         /// columns above, so a change to SPRZEDAZ, for example, leaves RAZEM_NETTO as it was.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("RAZEM_NETTO")]
         public virtual Decimal? RAZEM_NETTO { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("RAZEM_VAT")]
         public virtual Decimal? RAZEM_VAT { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("RAZEM_VAT56")]
         public virtual Decimal? RAZEM_VAT56 { get; set; } 
         
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("RAZEM_VAT7")]
         public virtual Decimal? RAZEM_VAT7 { get; set; } 
         
         /// <summary>
         /// SALDO_ROZRACHUNKU is a nullable Decimal like the other amounts, so null and 0m mean
         /// different things to any code that reads it.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
         [BranoMex.DataAbstract.Linq.FieldName("SALDO_ROZRACHUNKU")]
         public virtual Decimal? SALDO_ROZRACHUNKU { get; set; } 
         
         /// <summary>
         /// Last mapped property; FLG_ROZRACHUNEK is an Int32?, not a bool, so it can hold any
         /// integer or null.
         /// </summary>
         [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
         [BranoMex.DataAbstract.Linq.FieldName("FLG_ROZRACHUNEK")]
         public virtual Int32? FLG_ROZRACHUNEK { get; set; } 
         

         private Int32 _ID;

         private String _PW;

         private Int16 _ROK;

         private Int32? _POZYCJA;

         private DateTime _DATA;

         private DateTime? _DATA_WYST_OTRZYM;

         private DateTime? _DATA_SPRZEDAZY;

         private DateTime? _TERMIN_PLATNOSCI;

         private Int16? _VAT_WG_TERMINU;

         private DateTime? _DATA_REJESTR;

         private String _DOKUMENT;

         private String _OPIS;

         private Int32? _ID_KONTRAHENCI;

         private Int32? _ID_KONTRAHENCI_A;

         private Int32? _ID_KE_OPISY_OPERACJI;

         private Int32? _ID_DOKUMENTY_WEWN;

         private Int32? _ID_PRZELEWY;

         private Decimal? _SPRZEDAZ;

         private Decimal? _POZOSTALE_PRZYCHODY;

         private Decimal? _ZAKUP_TOWAROW;

         private Decimal? _KOSZTY_UBOCZNE;

         private Decimal? _REPREZENTACJA;

         private Decimal? _WYNAGRODZENIA;

         private Decimal? _POZOSTALE_WYDATKI;

         private Decimal? _INNE_KOL16;

         private Int32? _KOD_OPERACJI;

         private Int16? _EWIDENCJA_VAT;

         private String _UWAGI;

         private Int16? _REJESTR_VAT;

         private Int16? _NR_REJESTRU;

         private Int16? _SPOSOB_ZAPLATY;

         private Int16? _TERMIN_DNI;

         private Decimal? _ZAPLACONO_GOTOWKA;

         private Decimal? _BRUTTO;

         private String _TABELA;

         private Int32? _ID_REKORDU;

         private Int32? _KOLOR1;

         private Int32? _KOLOR2;

         private Int16 _DODAL_KTO;

         private DateTime _DODAL_KIEDY;

         private Int16? _ZMIENIAL_KTO;

         private DateTime? _ZMIENIAL_KIEDY;

         private Decimal? _PRZYCHODY;

         private Decimal? _ROZCHODY;

         private Decimal? _ZAKUPY;

         private Decimal? _RAZEM_KOSZTY;

         private String _GRUPA;

         private Int32? _KOD;

         private String _SKROT;

         private String _NAZWA1;

         private String _NAZWA2;

         private String _ULICA;

         private String _MIASTO;

         private String _KOD_POCZTOWY;

         private String _NIP;

         private String _NAZWA_KONTA;

         private Int32? _INFO;

         private Int32? _INFO2;

         private String _DW_TYP;

         private String _DW_SD;

         private Int32? _DW_NUMER;

         private Decimal? _RAZEM_NETTO;

         private Decimal? _RAZEM_VAT;

         private Decimal? _RAZEM_VAT56;

         private Decimal? _RAZEM_VAT7;

         private Decimal? _SALDO_ROZRACHUNKU;

         private Int32? _FLG_ROZRACHUNEK;
         private PropertyChangedEventHandler propertyChangedHandler;

         public event PropertyChangedEventHandler PropertyChanged
         {
			add
			{
            }
            remove
			{
            }
         }

         private PropertyChangingEventHandler propertyChangingHandler;

         public event PropertyChangingEventHandler PropertyChanging
         {
			add
			{
            }
            remove
			{
            }
         }
         public virtual void BeginUpdate()
         {
            return;
         }

         public virtual void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
         {
            return;
         }

         public virtual void CancelUpdate()
         {
            return;
         }

         protected virtual void OnPropertyChanging(String parameterName)
         {
            return;
         }
         protected virtual void OnPropertyChanged(String parameterName)
         {
            return;
         }
         Object ICloneable.Clone()
         {

            return null;
         }
      }
   }
