/*
 * Reads and writes one row of the kontrahenci table, keyed by ID_Auto. The constructor passes the
 * statement and table name and sets PrimaryKey, so Load takes the base class's key-expression path
 * and builds ID_Auto = id. Each property maps to one KTR_ column of the first loaded row through
 * FieldByName. String getters cast the value, and int getters use Convert.ToInt32, so a null
 * column reads as 0. Setters store through FieldByName, which posts at once when AutoUpdate is
 * set, and Load or Append must run before any property is touched.
 */
using System;
using TelriVik.Utils;

namespace TelriVik.Data
{
    public partial class Kontrahent : DADataTableRecord
    {
        private readonly string groupSymbol;

        /// <summary>
        /// PrimaryKey is set here, after the base constructor and before any Load, so every Load
        /// filters on ID_Auto.
        /// </summary>
        public Kontrahent(object id) : base("SELECT * FROM kontrahenci", "kontrahenci", id)
        {
            PrimaryKey = "ID_Auto";
        }

        /// <summary>
        /// Hides the base instance Table, so Kontrahent.Table is one shared KontrahentTable, while
        /// a DADataTableRecord reference still reaches the loaded DataTable.
        /// </summary>
        public static new KontrahentTable Table { get; } = new KontrahentTable();

        /// <summary>
        /// Prefixes the group, so Grupa "A" gives "KTRA" and a null group gives "KTR".
        /// </summary>
        public string GrupaKodSkrot
        {
            get
            {
                return "KTR"+Grupa;
            }
        }

        /// <summary>
        /// Reloads with the stored id, replacing any loaded or edited data, and returns whether a
        /// row came back.
        /// </summary>
        public bool IsExists(bool showMessage)
        {
            Load();
            if (!Found())
            {
                return false;
            }
            return true;
        }

        protected override void OnAfterInsert()
        {


        }

        /// <summary>
        /// Calls the base method so that BeforePost is still raised for this type.
        /// </summary>
        protected override void OnBeforePost()
        {
            base.OnBeforePost();
        }

        /// <summary>
        /// Convert.ToInt32 turns a null column into 0, and rounds a decimal 7.0 to 7.
        /// </summary>
        public int ID 
        { 
            get
            {
                return Convert.ToInt32(FieldByName("ID_Auto"));
            }

        }

        public string Grupa
        {
            get
            {
                // The cast needs a string or DBNull in the column; any other type throws
                // InvalidCastException.
                return (string)FieldByName("KTR_Grupa");
            }
            set
            {
              
                    // Null is stored as DBNull by FieldByName.
                    FieldByName("KTR_Grupa", value);
              
            }
        }


        public int Code
        {
            get
            {
                // A null code reads as 0, which cannot be told apart from a stored 0.
                return Convert.ToInt32(FieldByName("KTR_Kod"));
            }
            set
            {

                FieldByName("KTR_Kod", value);

            }
        }

        public string TaxId
        {
            get
            {
               return (string)FieldByName("KTR_Nip");

            }
            set
            {

                FieldByName("KTR_Nip", value);

            }
        }

        public string Skrot
        {
            get
            {
                return (string)FieldByName("KTR_Skrot");

            }
            set
            {

                FieldByName("KTR_Skrot", value);

            }
        }

        public string NameLine1
        {
            get
            {
                return (string)FieldByName("KTR_Nazwa1");

            }
            set
            {

                FieldByName("KTR_Nazwa1", value);

            }
        }

        public string NameLine2
        {
            get
            {
                return (string)FieldByName("KTR_Nazwa2");
            }
            set
            {

                FieldByName("KTR_Nazwa2", value);

            }
        }

        public string NameLine3
        {
            get
            {
                return (string)FieldByName("KTR_Nazwa3");
            }
            set
            {

                FieldByName("KTR_Nazwa3", value);

            }
        }

        /// <summary>
        /// Read-only here, so the full name is never written through this class.
        /// </summary>
        public string NazwaPelna
        {
            get
            {
                return (string)FieldByName("KTR_NazwaPelna");
            }

        }

        public string Adres
        {
            get
            {
                // Read-only, unlike the street, house number, postal code and city setters below.
                return (string)FieldByName("KTR_Adres");
            }
        }

        public string Ulica
        {
            get
            {
                return (string)FieldByName("KTR_Ulica");
            }
            set
            {

                FieldByName("KTR_Ulica", value);

            }
        }

        public string NumerDomu
        {
            get
            {
                return (string)FieldByName("KTR_NrDomu");
            }
            set
            {

                FieldByName("KTR_NrDomu", value);

            }
        }

        public string PostalCode
        {
            get
            {
                return (string)FieldByName("KTR_KodP");
            }
            set
            {

                FieldByName("KTR_KodP", value);

            }
        }

        public string Miasto
        {
            get
            {
                return (string)FieldByName("KTR_Miasto");
            }
            set
            {

                FieldByName("KTR_Miasto", value);

            }
        }

        public string Telefon1
        {
            get
            {
                return (string)FieldByName("KTR_Telefon1");
            }
            set
            {

                FieldByName("KTR_Telefon1", value);

            }
        }

        public string Telefon2
        {
            get
            {
                return (string)FieldByName("KTR_Telefon2");
            }
            set
            {

                FieldByName("KTR_Telefon2", value);

            }
        }

        public string TelefonKomorkowy
        {
            get
            {
                return (string)FieldByName("KTR_TelefonKom");
            }
            set
            {

                FieldByName("KTR_TelefonKom", value);

            }
        }

        public string Fax
        {
            get
            {
                return (string)FieldByName("KTR_Fax");
            }
            set
            {

                FieldByName("KTR_Fax", value);

            }
        }

        public int SposobZaplaty
        {
            get
            {
                // Stores the payment template as an int, and the matching name is exposed only
                // through the read-only property below.
                return Convert.ToInt32(FieldByName("KTR_SzablonPlatnosci"));
            }
            set
            {

                FieldByName("KTR_SzablonPlatnosci", value);

            }
        }

        public String SposobZaplatyNazwa
        {
            get
            {
                return (string)FieldByName("KTR_SzablonPlatnosciNazwa");
            }

        }

        public int TerminZaplatyDni
        {
            get
            {
                // Convert.ToInt32 rounds to even, so a stored 2.5 reads as 2 and 3.5 reads as 4.
                return Convert.ToInt32(FieldByName("KTR_TerminyPlatnosci"));
            }
            set
            {

                FieldByName("KTR_TerminyPlatnosci", value);

            }
        }

        public string Email1
        {
            get
            {
                return (string)FieldByName("KTR_Email1");
            }
            set
            {

                FieldByName("KTR_Email1", value);

            }
        }

        public string Email2
        {
            get
            {
                return (string)FieldByName("KTR_Email2");
            }
            set
            {

                FieldByName("KTR_Email2", value);

            }
        }

        public string Website
        {
            get
            {
                // Like the other string getters, this returns null for DBNull, so callers must
                // allow for a null address.
                return (string)FieldByName("KTR_Url");
            }
            set
            {

                FieldByName("KTR_Url", value);

            }
        }

    }
}
