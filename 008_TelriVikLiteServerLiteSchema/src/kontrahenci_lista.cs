/*
 * Maps one row of the kontrahenci_lista table to one object. Attributes from BranoMex.DataAbstract
 * name the table, name each column and give its storage type, and mark the primary key and the
 * columns whose changes are logged. The properties are plain auto-properties, so reading or
 * setting one touches only this object's own storage and makes no database call from this class.
 * Copies come only through the explicit ICloneable implementation. The update and notification
 * methods are virtual with empty bodies, so calling them on this class changes nothing.
 */
#pragma warning disable 1591
#region Using directives
using System;
using System.Runtime;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.CompilerServices;
#endregion
namespace TelriVik.LiteServer.LiteSchema {
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Storage;
using BranoMex.DataAbstract.Rtti;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Encryption;
#region Entity kontrahenci_lista
/// <summary>
/// Each FieldName value equals its property name, so the column a property reads depends on the
/// FieldName string, not the property name. Renaming a property alone keeps the mapping, while
/// editing a FieldName value points that property at a different column.
/// </summary>
[TableName("kontrahenci_lista")]
public class kontrahenci_lista : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
    protected kontrahenci_lista m____OldValues;
    /// <summary>
    /// ID is the only property marked PrimaryKey. As a non-nullable int it reads 0 on a new object
    /// until it is set, so a key of 0 cannot be told apart from an unset key.
    /// </summary>
    [LogChanges][PrimaryKey][FieldName("ID")][DataType(DataType.Integer)]public virtual int ID { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// ID_KONTRAHENCI is int?, so it can hold a null column value. Unlike most columns here it has
    /// no LogChanges attribute.
    /// </summary>
    [FieldName("ID_KONTRAHENCI")][DataType(DataType.Integer)]public virtual int? ID_KONTRAHENCI { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("GRUPA")][DataType(DataType.WideString)][LogChanges]public virtual string GRUPA { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// KOD is a non-nullable int. It starts at 0 and cannot hold null, unlike the nullable int
    /// columns ID_KONTRAHENCI, KOLOR1, KOLOR2 and FLGUWAGI.
    /// </summary>
    [LogChanges][FieldName("KOD")][DataType(DataType.Integer)]public virtual int KOD { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("SKROT")][DataType(DataType.WideString)][LogChanges]public virtual string SKROT { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("NIP")][DataType(DataType.WideString)][LogChanges]public virtual string NIP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("NAZWA1")][DataType(DataType.WideString)][LogChanges]public virtual string NAZWA1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][FieldName("NAZWA2")][DataType(DataType.WideString)]public virtual string NAZWA2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("NAZWA3")][DataType(DataType.WideString)][LogChanges]public virtual string NAZWA3 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("MIASTO")][LogChanges][DataType(DataType.WideString)]public virtual string MIASTO { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("ULICA")][LogChanges][DataType(DataType.WideString)]public virtual string ULICA { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("KOD_POCZTOWY")][LogChanges][DataType(DataType.WideString)]public virtual string KOD_POCZTOWY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][DataType(DataType.WideString)][FieldName("E_MAIL")]public virtual string E_MAIL { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][DataType(DataType.WideString)][FieldName("E_MAIL2")]public virtual string E_MAIL2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][DataType(DataType.WideString)][FieldName("TELEFON_1")]public virtual string TELEFON_1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][DataType(DataType.WideString)][FieldName("TELEFON_2")]public virtual string TELEFON_2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [DataType(DataType.WideString)][FieldName("TEL_KOMORKOWY")][LogChanges]public virtual string TEL_KOMORKOWY { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("FAX")][LogChanges][DataType(DataType.WideString)]public virtual string FAX { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// SmallInt columns map to short?, which keeps the 16-bit range from -32768 to 32767 and allows
    /// null. Assigning a value outside that range needs an explicit cast in C#.
    /// </summary>
    [LogChanges][FieldName("TYP")][DataType(DataType.SmallInt)]public virtual short? TYP { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][FieldName("ZGODA_EMAIL")][DataType(DataType.SmallInt)]public virtual short? ZGODA_EMAIL { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("ID_ZRODLO_KONTAKTU")][LogChanges][DataType(DataType.SmallInt)]public virtual short? ID_ZRODLO_KONTAKTU { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [FieldName("KOLOR1")][LogChanges][DataType(DataType.Integer)]public virtual int? KOLOR1 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [LogChanges][FieldName("KOLOR2")][DataType(DataType.Integer)]public virtual int? KOLOR2 { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    /// <summary>
    /// FLGUWAGI is the only column besides ID_KONTRAHENCI that has no LogChanges attribute.
    /// </summary>
    [FieldName("FLGUWAGI")][DataType(DataType.Integer)]public virtual int? FLGUWAGI { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    [NonSerialized]private PropertyChangedEventHandler _PropertyChanged;
    [NonSerialized]private PropertyChangingEventHandler _PropertyChanging;
    public event PropertyChangedEventHandler PropertyChanged { [MethodImpl(MethodImplOptions.NoInlining)] add { } [MethodImpl(MethodImplOptions.NoInlining)] remove { } }
    public event PropertyChangingEventHandler PropertyChanging { [MethodImpl(MethodImplOptions.NoInlining)] add { } [MethodImpl(MethodImplOptions.NoInlining)] remove { } }
    /// <summary>
    /// The interface is implemented explicitly, so callers reach Clone only through an ICloneable
    /// reference, and the copy comes back typed as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    object ICloneable.Clone()
    {
      // MemberwiseClone makes a shallow copy. Numbers and nullable numbers are duplicated, and
      // string properties share the same immutable strings. m____OldValues is copied as a
      // reference, so the clone and the original point at the same object there.
      return (kontrahenci_lista)this.MemberwiseClone();
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void BeginUpdate()
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void EndUpdate(LinqDataAdapter dataAdapter)
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void CancelUpdate()
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnPropertyChanging(string parameterName)
    {
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void OnPropertyChanged(string parameterName)
    {
    }
    /// <summary>
    /// A new object has every string and nullable property null and ID and KOD at 0, because no
    /// column gets a default value here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public kontrahenci_lista()
    {
    }
}
#endregion
}
#pragma warning restore 1591
