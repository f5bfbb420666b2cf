/*
 * Maps one row of the KONTRAHENCI table onto an object: each public virtual property is tied to a
 * column by FieldName, given a storage type by DataType, and flagged with LogChanges, and ID
 * carries PrimaryKey. Edits follow a snapshot protocol. BeginUpdate stores a shallow copy of the
 * current values, the caller assigns properties, then EndUpdate passes the old and new objects to
 * LinqDataAdapter.UpdateRow and clears the snapshot. CancelUpdate discards the snapshot instead.
 * The change events have protected raisers, but the auto-properties here never call them, so a
 * plain assignment fires nothing.
 */
using BranoMex.DataAbstract.Linq;
using System;
using System.ComponentModel;

namespace TelriVik.LiteServer.LiteSchema
{
    /// <summary>
    /// The table name given here, together with each FieldName, is what ties this class to the
    /// database, so renaming a C# property does not rename its column.
    /// </summary>
    [TableName("KONTRAHENCI")]
    public class KONTRAHENCI : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        /// <summary>
        /// Holds the values captured by BeginUpdate and is null at every other time. Because the
        /// clone is of this same type, it carries its own m____OldValues field. A second
        /// BeginUpdate without an EndUpdate or CancelUpdate therefore yields a snapshot that points
        /// at the previous one.
        /// </summary>
        protected KONTRAHENCI m____OldValues;

        /// <summary>
        /// This is the only member marked PrimaryKey, which makes it the value that identifies the
        /// row handed to UpdateRow. It is a non-nullable int, so a freshly constructed object holds
        /// 0 here.
        /// </summary>
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("ID")]
        [PrimaryKey]
        public virtual int ID { get; set; }

        /// <summary>
        /// Declared as a non-nullable short, unlike most SmallInt columns below. A new instance
        /// holds 0 rather than null.
        /// </summary>
        [FieldName("STATUS")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public virtual short STATUS { get; set; }

        /// <summary>
        /// Non-nullable, so it can never carry a database NULL. An unassigned value goes out as 0.
        /// </summary>
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("ID_KONTRAHENCI_A")]
        public virtual int ID_KONTRAHENCI_A { get; set; }

        /// <summary>
        /// Nullable short: null is kept distinct from 0. Compare STATUS, which cannot express "no
        /// value".
        /// </summary>
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("ZABLOKOWANY")]
        [LogChanges]
        public virtual short? ZABLOKOWANY { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("GRUPA")]
        public virtual string GRUPA { get; set; }

        /// <summary>
        /// Non-nullable int, like ID and ID_KONTRAHENCI_A. An unset instance reports 0 for it.
        /// </summary>
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("KOD")]
        [LogChanges]
        public virtual int KOD { get; set; }

        [FieldName("TYP")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public virtual short? TYP { get; set; }

        [FieldName("SKROT")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string SKROT { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("NAZWA1")]
        [LogChanges]
        public virtual string NAZWA1 { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("NAZWA2")]
        [LogChanges]
        public virtual string NAZWA2 { get; set; }

        [FieldName("NAZWA3")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string NAZWA3 { get; set; }

        [FieldName("ULICA")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string ULICA { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("NR_DOMU")]
        public virtual string NR_DOMU { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("KOD_POCZTOWY")]
        public virtual string KOD_POCZTOWY { get; set; }

        [FieldName("MIASTO")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string MIASTO { get; set; }

        [FieldName("WOJEWODZTWO")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public virtual short? WOJEWODZTWO { get; set; }

        [FieldName("REGION")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public virtual short? REGION { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("KRAJ")]
        public virtual string KRAJ { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("KOD_KRAJU")]
        public virtual string KOD_KRAJU { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("RACHUNEK")]
        public virtual string RACHUNEK { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("NIP")]
        public virtual string NIP { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("NIP_PUSTY")]
        public virtual string NIP_PUSTY { get; set; }

        [FieldName("REGON")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string REGON { get; set; }

        [FieldName("PESEL")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string PESEL { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("TELEFON_1")]
        public virtual string TELEFON_1 { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("TELEFON_2")]
        public virtual string TELEFON_2 { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("TEL_KOMORKOWY")]
        public virtual string TEL_KOMORKOWY { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("FAX")]
        public virtual string FAX { get; set; }

        /// <summary>
        /// The Integer columns are split between int? (this one, ID_OBCY, KOLOR1, KOLOR2) and plain
        /// int (ID, ID_KONTRAHENCI_A, KOD). Changing one kind into the other changes whether NULL
        /// can round-trip.
        /// </summary>
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("AKWIZYTOR")]
        public virtual int? AKWIZYTOR { get; set; }

        /// <summary>
        /// Mapped to the Decimal data type and held as decimal?. The shallow clone copies the value
        /// itself, so later edits here never alter the snapshot.
        /// </summary>
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [FieldName("STALY_RABAT")]
        public virtual decimal? STALY_RABAT { get; set; }

        [FieldName("SPOSOB_ZAPLATY")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public virtual short? SPOSOB_ZAPLATY { get; set; }

        [FieldName("TERMIN_ZAPLATY")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        public virtual short? TERMIN_ZAPLATY { get; set; }

        /// <summary>
        /// Nullable decimal like STALY_RABAT, so null and 0 stay distinct values.
        /// </summary>
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Decimal)]
        [FieldName("DOPUSZCZALNE_ZADLUZENIE")]
        public virtual decimal? DOPUSZCZALNE_ZADLUZENIE { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("WALUTA_ROZLICZEN")]
        public virtual short? WALUTA_ROZLICZEN { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("OSOBA_KONTAKTOWA")]
        public virtual string OSOBA_KONTAKTOWA { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("ID_OBCY")]
        [LogChanges]
        public virtual int? ID_OBCY { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("ID_GRUPY_RABATOWE")]
        public virtual short? ID_GRUPY_RABATOWE { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("POZIOM_CEN")]
        [LogChanges]
        public virtual short? POZIOM_CEN { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("PROJECT_FR")]
        public virtual string PROJECT_FR { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_NAZWA1")]
        public virtual string AK_NAZWA1 { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_NAZWA2")]
        public virtual string AK_NAZWA2 { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("AK_NAZWA3")]
        public virtual string AK_NAZWA3 { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_ULICA")]
        public virtual string AK_ULICA { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_NR_DOMU")]
        public virtual string AK_NR_DOMU { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_KOD_POCZTOWY")]
        public virtual string AK_KOD_POCZTOWY { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_MIASTO")]
        public virtual string AK_MIASTO { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [FieldName("AK_KRAJ")]
        public virtual string AK_KRAJ { get; set; }

        [FieldName("OPIS")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string OPIS { get; set; }

        [FieldName("E_MAIL")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string E_MAIL { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [LogChanges]
        [FieldName("E_MAIL2")]
        public virtual string E_MAIL2 { get; set; }

        [FieldName("ADRES_WWW")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
        public virtual string ADRES_WWW { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("ZGODA_EMAIL")]
        public virtual short? ZGODA_EMAIL { get; set; }

        /// <summary>
        /// Nullable DateTime, so a row with no date keeps null rather than a default timestamp.
        /// </summary>
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [FieldName("ZGODA_EMAIL_DATA")]
        [LogChanges]
        public virtual DateTime? ZGODA_EMAIL_DATA { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("ZGODA_SMS")]
        public virtual short? ZGODA_SMS { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        [FieldName("ZGODA_SMS_DATA")]
        public virtual DateTime? ZGODA_SMS_DATA { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("KOLOR1")]
        public virtual int? KOLOR1 { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
        [FieldName("KOLOR2")]
        public virtual int? KOLOR2 { get; set; }

        /// <summary>
        /// Non-nullable SmallInt, while ZMIENIAL_KTO below is nullable. Every row written from this
        /// object carries a value here, 0 if never set.
        /// </summary>
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("DODAL_KTO")]
        public virtual short DODAL_KTO { get; set; }

        /// <summary>
        /// Non-nullable DateTime. If never assigned, it holds DateTime.MinValue and that value is
        /// what reaches UpdateRow.
        /// </summary>
        [FieldName("DODAL_KIEDY")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        public virtual DateTime DODAL_KIEDY { get; set; }

        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("ZMIENIAL_KTO")]
        [LogChanges]
        public virtual short? ZMIENIAL_KTO { get; set; }

        /// <summary>
        /// Nullable, matching ZMIENIAL_KTO. Both may be null together on a row.
        /// </summary>
        [FieldName("ZMIENIAL_KIEDY")]
        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
        public virtual DateTime? ZMIENIAL_KIEDY { get; set; }

        [LogChanges]
        [DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
        [FieldName("ID_ZRODLO_KONTAKTU")]
        public virtual short? ID_ZRODLO_KONTAKTU { get; set; }

        /// <summary>
        /// A field-like event, so its delegate is a field that MemberwiseClone copies. The snapshot
        /// made by BeginUpdate therefore references the same subscribers.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Implemented explicitly, so callers must cast to ICloneable as BeginUpdate does. The copy
        /// is shallow. Strings are shared, which is harmless because they are immutable, and
        /// value-type fields are copied outright.
        /// </summary>
        object ICloneable.Clone()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Takes the baseline that EndUpdate later compares against. It must be called before any
        /// property assignment meant to be saved; assignments made earlier become part of the
        /// baseline. Any snapshot already stored is overwritten without a check.
        /// </summary>
        public virtual void BeginUpdate()
        {
            m____OldValues = (KONTRAHENCI)((ICloneable)this).Clone();
        }

        /// <summary>
        /// Requires a prior BeginUpdate. Without one, m____OldValues is null when it is handed to
        /// UpdateRow.
        /// </summary>
        public virtual void EndUpdate(LinqDataAdapter dataAdapter)
        {
            // Runs before the snapshot is cleared. If UpdateRow throws, the next line is skipped
            // and the baseline survives, so a second EndUpdate call reuses the same old values.
            dataAdapter.UpdateRow(m____OldValues, this);
            // Clearing ends the edit session. A later EndUpdate with no new BeginUpdate passes
            // null as the old values.
            m____OldValues = null;
        }

        /// <summary>
        /// Only drops the snapshot. Property values already assigned stay on the object; nothing is
        /// rolled back to the old values.
        /// </summary>
        public virtual void CancelUpdate()
        {
            m____OldValues = null;
        }

        protected virtual void OnPropertyChanging(string parameterName)
        {
            // Copying the delegate to a local means the null check and the invocation see the same
            // value, even if a handler is removed in between.
            PropertyChangingEventHandler handler = PropertyChanging;
            if (handler != null)
                handler(this, new PropertyChangingEventArgs(parameterName));
        }

        /// <summary>
        /// Mirrors OnPropertyChanging for the PropertyChanged event, passing the given name through
        /// unchanged.
        /// </summary>
        protected virtual void OnPropertyChanged(string parameterName)
        {
            // Read once into a local for the same reason as in OnPropertyChanging. With no
            // subscribers it is null and the method does nothing.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(parameterName));
        }
    }
}
