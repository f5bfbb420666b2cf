/*
 * Describes one row of the KE_KSIEGA table as a class: the class attribute names the table, and
 * each public property carries attributes naming its column, declaring its column type and marking
 * it for change logging, with ID alone marked as primary key. Column types map the same way
 * throughout: Integer to int, SmallInt to short, Decimal to decimal, DateTime to DateTime and
 * WideString to string, and the only non-nullable value-type properties are ID, ROK, DATA,
 * DODAL_KTO and DODAL_KIEDY. The class also implements ICloneable and both property-change
 * notification interfaces, and declares BeginUpdate, EndUpdate and CancelUpdate, with EndUpdate
 * taking a LinqDataAdapter. As written, every getter and Clone return their type's default value,
 * and every setter, event accessor and method has an empty body.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace TelriVik.LiteServer.LiteSchema
{
	/// <summary>
	/// The table name is given as a string literal, separate from the class name; the two happen to
	/// match here, but changing one does not change the other.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("KE_KSIEGA")]
	public class KE_KSIEGA : ICloneable, global::System.ComponentModel.INotifyPropertyChanged, global::System.ComponentModel.INotifyPropertyChanging
	{
		/// <summary>
		/// Typed as this same class and, unlike the other fields, protected rather than private, so
		/// derived classes can read and assign it directly.
		/// </summary>
		protected KE_KSIEGA m____OldValues;
		/// <summary>
		/// Each private field below pairs with the public property of the same name in camel case
		/// and has exactly that property's type, including whether it is Nullable; no shown
		/// accessor reads or writes these fields.
		/// </summary>
		private int id;
		private string pw;
		private short rok;
		/// <summary>
		/// Nullable&lt;int&gt; lets this field hold null as well as any int, whereas id above can
		/// only hold an int and starts at 0.
		/// </summary>
		private global::System.Nullable<int> pozycja;
		/// <summary>
		/// DateTime is a value type, so data and dodalKiedy can never be null and start at
		/// DateTime.MinValue; the other date fields use Nullable&lt;DateTime&gt; and start as null.
		/// </summary>
		private DateTime data;
		private System.Nullable<DateTime> dataWystOtrzym;
		private System.Nullable<DateTime> dataSprzedazy;
		private System.Nullable<DateTime> terminPlatnosci;
		private global::System.Nullable<short> vatWgTerminu;
		private System.Nullable<DateTime> dataRejestr;
		private string dokument;
		private string opis;
		private global::System.Nullable<int> idKontrahenci;
		private global::System.Nullable<int> idKontrahenciA;
		private global::System.Nullable<int> idKeOpisyOperacji;
		private global::System.Nullable<int> idDokumentyWewn;
		private global::System.Nullable<int> idPrzelewy;
		/// <summary>
		/// The money-style fields are Nullable&lt;decimal&gt;, so a freshly created instance has
		/// null in each of them rather than zero.
		/// </summary>
		private global::System.Nullable<decimal> sprzedaz;
		private System.Nullable<decimal> pozostalePrzychody;
		private System.Nullable<decimal> zakupTowarow;
		private System.Nullable<decimal> kosztyUboczne;
		private System.Nullable<decimal> reprezentacja;
		private System.Nullable<decimal> wynagrodzenia;
		private System.Nullable<decimal> pozostaleWydatki;
		private System.Nullable<decimal> inneKol16;
		private global::System.Nullable<int> kodOperacji;
		private global::System.Nullable<short> ewidencjaVat;
		private string uwagi;
		private System.Nullable<short> rejestrVat;
		private System.Nullable<short> nrRejestru;
		private System.Nullable<short> sposobZaplaty;
		private System.Nullable<short> terminDni;
		private System.Nullable<decimal> zaplaconoGotowka;
		private System.Nullable<decimal> brutto;
		private string tabela;
		private System.Nullable<int> idRekordu;
		private System.Nullable<int> kolor1;
		private System.Nullable<int> kolor2;
		/// <summary>
		/// dodalKto is a plain short while its counterpart zmienialKto below is
		/// Nullable&lt;short&gt;, and the same split holds for dodalKiedy and zmienialKiedy.
		/// </summary>
		private short dodalKto;
		private DateTime dodalKiedy;
		private System.Nullable<short> zmienialKto;
		private System.Nullable<DateTime> zmienialKiedy;
		/// <summary>
		/// These two delegate fields match the event types declared further down; the shown event
		/// accessors never assign them, so they stay null.
		/// </summary>
		private PropertyChangedEventHandler propertyChanged;
		private PropertyChangingEventHandler propertyChanging;
		/// <summary>
		/// ID is the only property carrying the primary-key attribute, and its type is non-nullable
		/// int, so any value from int.MinValue to int.MaxValue fits but "no value" cannot be
		/// expressed.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID")]
		public virtual int ID
		{
			// NoInlining stops the JIT from inlining this accessor, so every read is a real call
			// into it; as written it returns default(int), which is 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			// The setter accepts the incoming value and leaves all state as it was, so reading ID
			// right after assigning it still yields 0.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// WideString columns are declared with string, a reference type, so these properties can
		/// carry null even though they have no Nullable wrapper; as written the getter returns
		/// null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("PW")]
		public virtual string PW
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// SmallInt maps to short, range -32768 to 32767; code that feeds an int into ROK needs an
		/// explicit cast, and in an unchecked context (short)40000 wraps to -25536 instead of
		/// failing.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ROK")]
		public virtual short ROK
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Nullable&lt;int&gt; keeps null distinct from 0; comparisons against null are false in
		/// both directions, so POZYCJA &gt; 0 and POZYCJA &lt;= 0 are each false when POZYCJA is
		/// null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("POZYCJA")]
		public virtual global::System.Nullable<int> POZYCJA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Non-nullable DateTime, so callers cannot signal an absent date here; as written the
		/// getter returns DateTime.MinValue.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DATA")]
		public virtual DateTime DATA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// The nullable date properties return null as written, so callers must check HasValue or
		/// use GetValueOrDefault before reading Value, which throws InvalidOperationException on
		/// null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DATA_WYST_OTRZYM")]
		public virtual System.Nullable<DateTime> DATA_WYST_OTRZYM
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DATA_SPRZEDAZY")]
		public virtual System.Nullable<DateTime> DATA_SPRZEDAZY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("TERMIN_PLATNOSCI")]
		public virtual System.Nullable<DateTime> TERMIN_PLATNOSCI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Declared SmallInt like REJESTR_VAT, NR_REJESTRU, SPOSOB_ZAPLATY and TERMIN_DNI, and
		/// nullable, so null and 0 are different values to callers.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("VAT_WG_TERMINU")]
		public virtual System.Nullable<short> VAT_WG_TERMINU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DATA_REJESTR")]
		public virtual System.Nullable<DateTime> DATA_REJESTR
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DOKUMENT")]
		public virtual string DOKUMENT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("OPIS")]
		public virtual string OPIS
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// This and the following ID_ properties hold int keys as Nullable&lt;int&gt;; their
		/// mapping attributes declare only name and type, with no foreign-key attribute among them.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID_KONTRAHENCI")]
		public virtual System.Nullable<int> ID_KONTRAHENCI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Column name is the same as ID_KONTRAHENCI plus the _A suffix, but the two are
		/// independent properties with their own backing fields.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID_KONTRAHENCI_A")]
		public virtual System.Nullable<int> ID_KONTRAHENCI_A
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID_KE_OPISY_OPERACJI")]
		public virtual System.Nullable<int> ID_KE_OPISY_OPERACJI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID_DOKUMENTY_WEWN")]
		public virtual System.Nullable<int> ID_DOKUMENTY_WEWN
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID_PRZELEWY")]
		public virtual System.Nullable<int> ID_PRZELEWY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Nullable&lt;decimal&gt; arithmetic uses lifted operators: if SPRZEDAZ is 100.00 and
		/// POZOSTALE_PRZYCHODY is null, their sum is null, not 100.00, so totals across these
		/// columns need GetValueOrDefault to treat null as zero.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("SPRZEDAZ")]
		public virtual System.Nullable<decimal> SPRZEDAZ
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("POZOSTALE_PRZYCHODY")]
		public virtual System.Nullable<decimal> POZOSTALE_PRZYCHODY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ZAKUP_TOWAROW")]
		public virtual System.Nullable<decimal> ZAKUP_TOWAROW
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("KOSZTY_UBOCZNE")]
		public virtual System.Nullable<decimal> KOSZTY_UBOCZNE
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("REPREZENTACJA")]
		public virtual System.Nullable<decimal> REPREZENTACJA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("WYNAGRODZENIA")]
		public virtual System.Nullable<decimal> WYNAGRODZENIA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("POZOSTALE_WYDATKI")]
		public virtual System.Nullable<decimal> POZOSTALE_WYDATKI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Same Decimal mapping and null rules as the other amount columns; the name is used as it
		/// stands in both the property and the column attribute.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("INNE_KOL16")]
		public virtual System.Nullable<decimal> INNE_KOL16
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// KOD_OPERACJI is an Integer column typed Nullable&lt;int&gt;, unlike the SmallInt
		/// code-like columns that follow, so values above 32767 fit here.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("KOD_OPERACJI")]
		public virtual System.Nullable<int> KOD_OPERACJI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("EWIDENCJA_VAT")]
		public virtual System.Nullable<short> EWIDENCJA_VAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("UWAGI")]
		public virtual string UWAGI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("REJESTR_VAT")]
		public virtual System.Nullable<short> REJESTR_VAT
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("NR_REJESTRU")]
		public virtual System.Nullable<short> NR_REJESTRU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("SPOSOB_ZAPLATY")]
		public virtual System.Nullable<short> SPOSOB_ZAPLATY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// TERMIN_DNI is Nullable&lt;short&gt;; adding it to an int promotes to int?, so TERMIN_DNI
		/// + 30 with TERMIN_DNI equal to 14 gives 44, and gives null when TERMIN_DNI is null.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("TERMIN_DNI")]
		public virtual System.Nullable<short> TERMIN_DNI
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Like BRUTTO below, a nullable decimal; decimal keeps up to 28 or 29 significant digits
		/// with exact base-10 fractions, so 0.1m + 0.2m equals 0.3m exactly.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ZAPLACONO_GOTOWKA")]
		public virtual System.Nullable<decimal> ZAPLACONO_GOTOWKA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Decimal)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("BRUTTO")]
		public virtual System.Nullable<decimal> BRUTTO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// TABELA and ID_REKORDU are separate nullable columns; nothing in this class ties one to
		/// the other.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("TABELA")]
		public virtual string TABELA
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ID_REKORDU")]
		public virtual System.Nullable<int> ID_REKORDU
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// KOLOR1 and KOLOR2 are plain nullable ints with the same attribute set as the key
		/// columns.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("KOLOR1")]
		public virtual System.Nullable<int> KOLOR1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("KOLOR2")]
		public virtual System.Nullable<int> KOLOR2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Non-nullable short, so a new instance reports 0 here and never null, unlike
		/// ZMIENIAL_KTO.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DODAL_KTO")]
		public virtual short DODAL_KTO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Non-nullable DateTime like DATA; its nullable counterpart is ZMIENIAL_KIEDY.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("DODAL_KIEDY")]
		public virtual DateTime DODAL_KIEDY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Nullable&lt;short&gt;, so null is a valid value here, whereas DODAL_KTO always holds a
		/// number.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ZMIENIAL_KTO")]
		public virtual System.Nullable<short> ZMIENIAL_KTO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChangesAttribute]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("ZMIENIAL_KIEDY")]
		public virtual System.Nullable<DateTime> ZMIENIAL_KIEDY
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => default;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Implements INotifyPropertyChanged with explicit add and remove accessors instead of a
		/// field-like event, so subscriptions go only where these accessors send them.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			// As written the add body is empty, so a handler passed here is not stored in
			// propertyChanged and is never invoked by the shown code.
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
			}
			// Empty remove body: removing a handler, even one never added, completes without
			// error.
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
			}
		}

		/// <summary>
		/// Implements INotifyPropertyChanging the same way as PropertyChanged, with its own
		/// delegate field and empty accessors.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			add
			{
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			remove
			{
			}
		}

		/// <summary>
		/// Explicit interface implementation, so Clone is reachable only through an ICloneable
		/// reference, not as a public method on KE_KSIEGA; as written it returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		object ICloneable.Clone() => default;

		/// <summary>
		/// Virtual, like the other update methods and every property, so a derived class can
		/// override it; the shown body has no effect on instance state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void BeginUpdate()
		{
		}

		/// <summary>
		/// Takes a LinqDataAdapter as its only parameter; the shown body does not use it, so
		/// passing null raises no exception here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
		}

		/// <summary>
		/// Empty body as written; it neither reads nor restores m____OldValues.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CancelUpdate()
		{
		}

		/// <summary>
		/// Protected and virtual, so only this class and its subclasses can call or override it;
		/// parameterName is accepted but not read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnPropertyChanging(string parameterName)
		{
		}

		/// <summary>
		/// Counterpart to OnPropertyChanging with the same access and signature; the shown body
		/// does not touch the propertyChanged delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected virtual void OnPropertyChanged(string parameterName)
		{
		}
	}
}
