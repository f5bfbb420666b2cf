/*
 * Holds the SMTP and POP3 settings, signature and no-delete flag of one mail account stored in
 * m$Konta. The id constructor loads an existing row, decodes both stored passwords with
 * AppHelper.Decode, and hooks the row's BeforePost so the passwords are encoded again when the row
 * is posted. The other constructor starts a blank new row and fills the fields from an account
 * flagged frm_firmowe=1. The properties read and write plain fields. Only ID reaches the row
 * directly, and the two passwords reach it through BeforePost.
 */
using System;
using System.Data;
using System.Web;
using System.Security;

using TelriVik.Core;
using TelriVik.Data;
using TelriVik.Forms;
using TelriVik.Tools;

namespace TelriVik.CRM
{
    public class KontoEmail
    {
        #region Fields
        private string _Nazwa = null;

        private string _Email = null;
        private string _SmtpHost = null;
        private int _SmtpPort = 0;
        private bool _SmtpSsl = true;
        private bool _SmtpCredentials = true;
        private string _SmtpLogin = null;
        private string _SmtpPass = null;

        private string _Pop3Host = null;
        private int _Pop3Port = 0;
        private bool _Pop3Ssl = true;
        private string _Pop3Login = null;
        private string _Pop3Pass = null;

        private string _Signature = null;

        /// <summary>
        /// Exposed as SkipDelete. The loading constructor reads it from frm_NieUsuwaj; the
        /// new-record constructor derives it from its firmowe argument and the template account.
        /// </summary>
        private bool _NieUsuwaj = true;

        /// <summary>
        /// The new-record constructor sets this unconditionally; the loading constructor sets it
        /// only when a row with the given id exists.
        /// </summary>
        private bool _Found = false;

        /// <summary>
        /// Set only by the new-record constructor; being readonly, it cannot change afterwards.
        /// </summary>
        private readonly bool _isNew = false;

        /// <summary>
        /// The m$Konta record behind this object, either a fresh one from NewDataRecord or the one
        /// GetDataRecord returned. It is null when no row matched, and ID then throws, so check
        /// Found first.
        /// </summary>
        private DADataTableRecord _Row = null;
        #endregion

        #region Properties

        #region Nazwa
        public string Name
        {
            get { return this._Nazwa; }
            set { this._Nazwa = value; }
        }
        #endregion

        #region Email
        public string Email
        {
            get { return this._Email; }
            set { this._Email = value; }
        }
        #endregion

        #region SmtpHost
        public string SmtpHost
        {
            get { return this._SmtpHost; }
            set { this._SmtpHost = value; }
        }
        #endregion

        #region SmtpPort
        public int SmtpPort
        {
            get { return this._SmtpPort; }
            set { this._SmtpPort = value; }
        }
        #endregion

        #region SmtpSsl
        public bool SmtpSsl
        {
            get { return this._SmtpSsl; }
            set { this._SmtpSsl = value; }
        }
        #endregion

        #region SmtpCredentials
        public bool SmtpCredentials
        {
            get { return this._SmtpCredentials; }
            set { this._SmtpCredentials = value; }
        }
        #endregion

        #region SmtpLogin
        public string SmtpLogin
        {
            get { return this._SmtpLogin; }
            set { this._SmtpLogin = value; }
        }
        #endregion

        #region SmtpPass
        public string SmtpPass
        {
            get { return this._SmtpPass; }
            set { this._SmtpPass = value; }
        }
        #endregion

        #region Pop3Host
        public string Pop3Host
        {
            get { return this._Pop3Host; }
            set { this._Pop3Host = value; }
        }
        #endregion

        #region Pop3Port
        public int Pop3Port
        {
            get { return this._Pop3Port; }
            set { this._Pop3Port = value; }
        }
        #endregion

        #region Pop3Ssl
        public bool Pop3Ssl
        {
            get { return this._Pop3Ssl; }
            set { this._Pop3Ssl = value; }
        }
        #endregion

        #region Pop3Login
        public string Pop3Login
        {
            get { return this._Pop3Login; }
            set { this._Pop3Login = value; }
        }
        #endregion

        #region Pop3Pass
        public string Pop3Pass
        {
            get { return this._Pop3Pass; }
            set { this._Pop3Pass = value; }
        }
        #endregion

        #region Signature
        public string Signature
        {
            get { return this._Signature; }
            set { this._Signature = value; }
        }
        #endregion

        #region SkipDelete
        public bool SkipDelete
        {
            get { return this._NieUsuwaj; }
            set { this._NieUsuwaj = value; }
        }
        #endregion

        #region Found
        public bool Found
        {
            get
            {
                return this._Found;
            }
        }
        #endregion

        #region ID
        /// <summary>
        /// Reads and writes frm_id on the underlying record itself rather than on a field.
        /// </summary>
        public object ID
        {
            get { return this._Row["frm_id"]; }

            set
            {
                this._Row["frm_id"] = value;
            }
        }
        #endregion

        #endregion
        #region AddNew
        /// <summary>
        /// Starts a new account record. Settings are copied from a row with frm_firmowe=1 when one
        /// exists; otherwise the fields keep their initial values: null strings, ports 0, and SSL
        /// and credentials flags true.
        /// </summary>
        public KontoEmail(bool firmowe = false)
        {
            System.Data.SqlClient.SqlDataAdapter _Adapter = new System.Data.SqlClient.SqlDataAdapter(@"SELECT TOP 1 * FROM [m$Konta] Where frm_id=@id", AppHelper.ConnectionString);

            DADataTable dataTable = new DADataTable("m$Konta", _Adapter);
            this._Row = dataTable.NewDataRecord();

            this._isNew = true;

            var item = DataHelper.GetFirstFromQuery(@"SELECT TOP 1 * FROM [m$Konta] WHERE frm_firmowe=1");

            if (item != null)
            {
                this._Nazwa = item["frm_nazwa"] as string;

                this._Email = item["frm_email"] as string;
                this._SmtpHost = item["frm_smtphost"] as string;
                // Unlike the string columns read with as, these direct casts throw when the column
                // holds NULL.
                this._SmtpPort = (int)item["frm_smtpPort"];
                this._SmtpSsl = (bool)item["frm_smtpSSL"];
                this._SmtpCredentials = (bool)item["frm_smtpCredentials"];
                this._SmtpLogin = item["frm_smtpLogin"] as string;
                // Passwords are decoded with AppHelper.Decode, as in the loading constructor; a
                // NULL column stays null.
                this._SmtpPass = item["frm_smtpPass"] is string smtpPass ? AppHelper.Decode(smtpPass) : null;

                this._Pop3Host = item["frm_pop3host"] as string;
                this._Pop3Port = (int)item["frm_pop3Port"];
                this._Pop3Ssl = (bool)item["frm_pop3SSL"];
                this._Pop3Login = item["frm_pop3Login"] as string;
                this._Pop3Pass = item["frm_pop3Pass"] is string pop3Pass ? AppHelper.Decode(pop3Pass) : null;
            }

            // The template query only returns rows with frm_firmowe=1, so this is true whenever a
            // template was found or firmowe is true. It is false only when firmowe is false and no
            // template exists.
            this._NieUsuwaj = firmowe || (item != null && (bool)item["frm_firmowe"]);

            // Example: with firmowe false and a template whose frm_stopka holds text, that text is
            // used. With firmowe true the signature stays null. With no template, item?[...]
            // yields null.
            this._Signature = firmowe ? null : (item?["frm_stopka"] as string);

            // Set even when no template was found, so Found does not tell whether any settings
            // were copied.
            this._Found = true;
        }
        #endregion

        #region kontoMailKonstruktor
        /// <summary>
        /// Loads the account whose frm_id equals id through a parameterised query. When no row
        /// matches, _Row is null, every field keeps its initial value, Found stays false and no
        /// post handlers are attached.
        /// </summary>
        public KontoEmail(object id)
        {
            System.Data.SqlClient.SqlDataAdapter _Adapter = new System.Data.SqlClient.SqlDataAdapter(@"SELECT TOP 1 * FROM [m$Konta] Where frm_id=@id", AppHelper.ConnectionString);
            _Adapter.SelectCommand.Parameters.AddWithValue("id", id);

            DADataTable dataTable = new DADataTable("m$Konta", _Adapter);
            this._Row = dataTable.GetDataRecord();

            if (this._Row != null)
            {
                // Only frm_stopka is checked for NULL before it is read; these columns are cast
                // directly and must hold values of the cast types.
                this._Nazwa = (string)this._Row["frm_nazwa"];

                this._Email = (string)this._Row["frm_email"];
                this._SmtpHost = (string)this._Row["frm_smtpHost"];
                this._SmtpPort = (int)this._Row["frm_smtpPort"];
                this._SmtpSsl = (bool)this._Row["frm_smtpSSL"];
                this._SmtpCredentials = (bool)this._Row["frm_smtpCredentials"];
                this._SmtpLogin = (string)this._Row["frm_smtpLogin"];
                this._SmtpPass = AppHelper.Decode((string)this._Row["frm_smtpPass"]);

                this._Pop3Host = (string)this._Row["frm_pop3Host"];
                this._Pop3Port = (int)this._Row["frm_pop3Port"];
                this._Pop3Ssl = (bool)this._Row["frm_pop3SSL"];
                this._Pop3Login = (string)this._Row["frm_pop3Login"];
                this._Pop3Pass = AppHelper.Decode((string)this._Row["frm_pop3Pass"]);

                if (!dataTable.IsDBNull("frm_stopka"))
                    this._Signature = (string)this._Row["frm_stopka"];

                // Only records loaded here get these handlers; a record made by the new-record
                // constructor has no BeforePost encoding attached.
                this._Row.AfterPost += new EventHandler(this._Row_AfterPost);
                this._Row.BeforePost += new EventHandler(this._Row_BeforePost);

                this._NieUsuwaj = (bool)this._Row["frm_NieUsuwaj"];
                this._Found = true;
            }
        }
        #endregion

        #region _Row_BeforePost
        /// <summary>
        /// Runs before the row is posted and writes the current SmtpPass and Pop3Pass values,
        /// encoded with AppHelper.Encode, into the row. Password changes made through the
        /// properties are therefore what gets stored.
        /// </summary>
        private void _Row_BeforePost(object sender, EventArgs e)
        {
            this._Row["frm_smtpPass"] = AppHelper.Encode(this._SmtpPass);
            this._Row["frm_pop3Pass"] = AppHelper.Encode(this._Pop3Pass);
        }
        #endregion

        #region _Row_AfterPost
        /// <summary>
        /// Keeps both handlers attached after a post, so every later post of the same row encodes
        /// the current passwords again.
        /// </summary>
        private void _Row_AfterPost(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
