/*
 * Maps integer codes to Zasob resource kinds and turns a code into its display name. It also fills
 * DevExpress image combo box editors with the enum's items. NazwaZasobu goes through Kod2Zasob, so
 * both use the same code lookup.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors.Repository;
 

namespace TelriVik.Repository
{
    public static class ZasobZadania
    {
        /// <summary>
        /// The numeric values have gaps (Proforma is 17 and EMail is 31), so stored codes should be
        /// compared with these values exactly as written.
        /// </summary>
        public enum Zasob
        {
            [Description("Brak")]
            Brak = 0,
            [Description("Kontrahent")]
            Kontrahent = 1,
            [Description("Dokument")]
            Dokument = 2,
            [Description("Faktura")]
            Faktura = 3,
            [Description("Proforma")]
            Proforma = 17,
            [Description("e-mail")]
            EMail = 31,
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Zasob Kod2Zasob(Int32 kod)
        {
            // The code is resolved through the Description utility for the enum type rather than
            // by casting kod directly.
            return (Zasob)TelriVik.Utilites.Description.GetEnumItemAt(typeof(Zasob), kod);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String NazwaZasobu(Int32 kod)
        {
            // The name comes from the member that Kod2Zasob resolves, not from kod itself.
            return DescriptionAttribute.EnumToString(Kod2Zasob(kod));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static String NazwaTabeli(Zasob kod)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Zasob NazwaTabeli2Kod(String tabela)
        {
            return Zasob.Brak;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddRepositoryItems(object sender)
        {
            // A sender that is not a RepositoryItemImageComboBox, or is null, becomes null here,
            // so no items are added.
            var editor = sender as RepositoryItemImageComboBox;
            if (editor != null)
                editor.Items.AddRange(EnumHelper.AsArray(typeof(Zasob), true));
        }
    }
}
