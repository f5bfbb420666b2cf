/*
 * Holds one user's mail account: Firebird connection details plus a single account row whose
 * columns the properties read by name. The user-name constructor does the loading. It reads the
 * user's profile, opens a connection for e-mail contact, and takes server, path, file and login
 * from the profile row in one of two column layouts chosen by build number. It then copies the
 * user's konta_email row into _datatable through ImportCustomers. Until a row is loaded, the text
 * properties give null, the flags false and DefaultDays 30.
 */
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Net.Security;
using System.Net.Mail;
using DevExpress.XtraRichEdit.Export.Rtf;
using BranoMex.SDK;
using BranoMex.SDK.RODL;
using TelriVik.Data;
using TelriVik.DB;
using TelriVik.Repository;
using TelriVik.Tools;
using Limilabs.Client.SMTP;
using Limilabs.Mail;
using static TelriVik.CRM.Helpers;
using System.Linq;
using Limilabs.Mail.MIME;
using Smtp = Limilabs.Client.SMTP;
using TelriVik.CRM.Forms;
using TelriVik.Forms;
using DevExpress.XtraRichEdit.Utils;

namespace TelriVik.CRM.Mail
{
    public partial class AccountController
    {
        /// <summary>
        /// Connection used by GetCustomers and by MailDlg for its signature, message and contact
        /// queries; only the user-name constructor assigns it.
        /// </summary>
        internal readonly FbSql database;

        /// <summary>
        /// The single account row; every settings property reads it by column name, and
        /// ImportCustomers creates it on first use.
        /// </summary>
        private DADataTable _datatable;
        private readonly string _username;
        private readonly string _firebirdServer;
        private readonly string _databasePath;
        private readonly string _databaseName;
        private readonly string _login;
        private readonly string _password;
        private readonly FbSql.FirebirdServerType _firebirdBuild;
        private string _imapHost, _smtpHost;
        private int _mailIntervals;
        private DataRow _accountRow;
        private readonly string _profileName;
        private readonly bool _isProfileAccount;

        public string UserName
        {
            get { return _username; }
        }

        public string Email
        {
            get { return _datatable?.GetText("EMAIL"); }
        }

        public string ImapHost
        {
            get { return _datatable?.GetText("IMAP_HOST"); }
        }

        public string SmtpHost
        {
            get { return _datatable?.GetText("SMTPHOST"); }
        }

        public string Login
        {
            get { return _datatable?.GetText("LOGIN"); }
        }

        public string Pass
        {
            get { return _datatable?.GetText("PASS"); }
        }

        public bool ImapSSL
        {
            // True only when the column reads true; a missing table or a null value gives false,
            // because the nullable result is compared with true.
            get { return _datatable?.GetBool("IMAP_SSL") == true; }
        }

        public bool SmtpSSL
        {
            get { return _datatable?.GetBool("SMTP_SSL") == true; }
        }

        public string Signature
        {
            get { return _datatable?.GetText("STOPKA"); }
        }

        public bool UploadMessage
        {
            // Tests the bit numbered by USERACCOUNT_SETTINGS.UploadMessage in the integer
            // USTAWIENIA column; no table or no value gives false. When true, MailDlg links
            // replies to the original's Message-ID.
            get { return _datatable?.GetInt("USTAWIENIA")?.GetBit((int)USERACCOUNT_SETTINGS.UploadMessage) == true; }
        }

        public bool AutoLoadCustomers
        {
            get { return _datatable?.GetInt("USTAWIENIA")?.GetBit((int)USERACCOUNT_SETTINGS.AutoLoadCustomers) == true; }
        }

        public int DefaultDays
        {
            // Falls back to 30 when no row is loaded or the column gives no value.
            get { return _datatable?.GetInt("DEFAULTDAYS") ?? 30; }
        }

        /// <summary>
        /// Only stores the given connection details; it loads no account row and leaves database
        /// unset, so the properties answer with their defaults.
        /// </summary>
        public AccountController(string userName, bool wf, string firebirdServer, string databasePath, string databaseName, string login, string password, FbSql.FirebirdServerType fbType)
        {
            this._username = userName;
            this._firebirdServer = firebirdServer;
            this._databasePath = databasePath;
            this._databaseName = databaseName;
            _login = login;
            _password = password;
            _firebirdBuild = fbType;
        }

        /// <summary>
        /// Loads the profile, the connection and the mail account row, in that order, and marks the
        /// instance as a profile account even when no mail account row is found.
        /// </summary>
        public AccountController(string userName)
        {
            this._username = userName;

            var dataSet = UserProfileRepository.GetUserProfileData(userName);
            var table = dataSet.Tables[0];
            this.database = FbSql.XCreateConnection((int)FormaKontaktuType.PocztaEmail, userName);
            // A user without a connection profile keeps the program's own connection.
            if (table.Rows.Count > 0)
            {
                // Build 14 or lower uses the file-based columns (connection file, databases path,
                // database file) and carries no login or password. Build 15 and up reads server,
                // path and name, plus the default Firebird user and password.
                var wf = (int)table.Rows[0]["Build"] <= 14;
                // A null or non-integer FBServerType falls back to FB_classic, since the as-cast
                // yields null.
                var fbType = table.Rows[0]["FBServerType"] as int? ?? (int)FbSql.FirebirdServerType.FB_classic;

                _firebirdServer = wf ? (string)table.Rows[0]["ConnectionFileName"] : (string)table.Rows[0]["FirebirdServer"];
                _databasePath = wf ? (string)table.Rows[0]["DatabasesPath"] : (string)table.Rows[0]["DatabasePath"];
                _databaseName = wf ? (string)table.Rows[0]["DataBaseFile"] : (string)table.Rows[0]["DatabaseName"];
                _login = wf ? null : (string)table.Rows[0]["DefaultFirebirdSqlUserName"];
                _password = wf ? null : (string)table.Rows[0]["DefaultFirebirdSqlUserPassword"];
                _firebirdBuild = (FbSql.FirebirdServerType)fbType;
            }

            // The user's mail account; SmtpController reads the SMTP host, the sender and the password under other names.
            DADataTable konto = new DADataTable("SELECT k.*, k.smtphost AS smtp, k.email AS adres_email, k.pass AS haslo FROM konta_email k WHERE k.uzytkownik = @uzytkownik");
            // Only the first matching row is imported; with none, the properties keep their
            // defaults.
            konto.CommandParameters["uzytkownik"].Value = userName;
            konto.Fill();
            if (konto.Count > 0)
                ImportCustomers(konto.InternalRowSet);

            _isProfileAccount = true;
        }

        /// <summary>
        /// True only for a profile-built account whose _mailIntervals is zero and whose user name
        /// equals PodajUzytkownikaProgramu.E exactly, case included.
        /// </summary>
        public bool IsDefaultAccount()
        {
            return _mailIntervals == 0 && _isProfileAccount && PodajUzytkownikaProgramu.E == _username;
        }

        /// <summary>
        /// Copies the structure of dtX and then appends only its first row, so dtX needs at least
        /// one row; the constructor checks Count before calling. Always returns true.
        /// </summary>
        internal bool ImportCustomers(DataTable dtX)
        {
            if (_datatable == null)
                _datatable = new DADataTable();

            _datatable.CopyDataTableStruct(dtX);
            _datatable.ImportRow(dtX.Rows[0]);

            return true;
        }

        /// <summary>
        /// Empties the account row and forgets both cached host names; the table object itself is
        /// kept.
        /// </summary>
        private void Reset()
        {
            _datatable?.Clear();
            _imapHost = _smtpHost = null;
        }

        /// <summary>
        /// Selects the account row for the DaneUzytkownika and HasloProgramu parameters. Many
        /// server columns are aliased to the names the properties read, so an alias change silently
        /// breaks the matching property. The row brings no signature: a user's own is kept in
        /// UZYTKOWNICYPODSYGNATURY, which the mail dialog reads when Signature is empty.
        /// </summary>
        internal DataTable GetCustomers()
        {
            var text = database.QueryBuilder.Columns("rp.serveraddress smtphost, rp.serverport smtp_port, rp.serverusername imap_host, "
                        + "rp.serveruserpassword imap_port, rp.serverpath imap_ssl, rp.serverconnectiontype email, "
                        + "up.daneuzytkownika login, up.hasloprogramu pass, "
                        + "up.emaildomyslny email_domyslny, up.poziomdostepu ewidencja_czasu_rozliczonymdomyslnie, "
                        + "up.czasmili domyslnyczasmailowania, up.automuphdom defaultdays, "
                        + "up.focustray, up.licznikdomyslnywartosc, up.licznikdomyslnywartoscgodziny, "
                        + "up.licznikdomyslnywartoscminuty, up.licznikdowodywoliwartosc, "
                        + "up.licznikdowodywoliwartoscmiliony, up.valnetvpn2email, "
                        + "up.valnetvpn2has, up.valnetadres2email, up.valnetadres2smtp, "
                        + "up.valnetadres2imap, up.valnetadres2smtpport, "
                        + "up.valnetadres2imapport, up.valnetssl, up.valsrvssl,"
                        + "up.uwagi, up.ustawienia, up.valnetpluginpath, up.kropkadomyslnyprog, "
                        + "up.extdbserwerip, up.extdbbazapath, up.extdbbazanazwa, up.extdbbazalogowanie, "
                        + "up.adresserweradmina, up.adreswwwadmina, up.adresmailadmina, "
                        + "up.defaultprinterkander, up.maxrowswopvpn, null stopka,"
                        + "roles.nazwa rola, roles.typ roletype")
                .From(" rodzajepolaczen rp, uzytkownicy up" +
                      " left outer join sperm spup on spup.idsperm=up.iduprawnienomyslne" +
                      " left outer join uzytkownicyrole uzrole on up.iduserrole=uzrole.iduzytkownikarole " +
                      " left outer join uzytkownicyroletypy roles on uzrole.idroletyp=roles.idrole ")
                .Where("up.daneuzytkownika={vp:DaneUzytkownika}"
                    + " and up.hasloprogramu={vp:HasloProgramu}"
                    + " and up.idrodzajpolaczenia=rp.idrodzajpolaczenia"
                )
                .OrderBy("up.daneuzytkownika");
            // Only the builder's SQL text reaches Query. The connection types join to users in the
            // WHERE clause. The left outer joins keep a user who has no permission set or role,
            // with rola and roletype null.
            return database.Query(text.Sql);
        }
    }
}
