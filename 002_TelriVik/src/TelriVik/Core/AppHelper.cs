using System.Data.SqlClient;
using System.Drawing;
using BranoMex.DataAbstract;
using Npgsql;

namespace TelriVik.Core
{
    /// <summary>
    /// What the CRM's SQL Server code asks of the application: the connection it reads through and
    /// the stored form of the account passwords.
    /// </summary>
    public static class AppHelper
    {
        /// <summary>
        /// The program's database (server, database, login) in the form SQL Server's client takes;
        /// tables read with it (DADataTable over an adapter) run their commands there.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                NpgsqlConnectionStringBuilder db = new NpgsqlConnectionStringBuilder(LocalDataService.DefaultConnectionString);
                return new SqlConnectionStringBuilder { DataSource = db.Host + "," + db.Port, InitialCatalog = db.Database, UserID = db.Username, Password = db.Password }.ConnectionString;
            }
        }

        /// <summary>
        /// The look of the program's forms.
        /// </summary>
        public static class DefaultForm
        {
            public static Font DefaultFont
            {
                get { return System.Windows.Forms.Control.DefaultFont; }
            }
        }

        /// <summary>
        /// The font in bold.
        /// </summary>
        public static Font GetBold(this Font font)
        {
            return new Font(font, FontStyle.Bold);
        }

        /// <summary>
        /// A password in the form the mail account table keeps it: as entered, the form in which
        /// the account dialog writes it and AccountController logs in with it.
        /// </summary>
        public static string Encode(string password)
        {
            return password;
        }

        /// <summary>
        /// A stored password as it is used to log in (see Encode).
        /// </summary>
        public static string Decode(string stored)
        {
            return stored;
        }
    }
}
