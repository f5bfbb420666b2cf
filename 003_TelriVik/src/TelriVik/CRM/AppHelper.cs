using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BranoMex.DataAbstract;
using Npgsql;

namespace TelriVik.CRM
{
    /// <summary>
    /// What the CRM's code asks of the application: the connection its SQL Server queries read
    /// through, the stored form of the account passwords, the look of its forms and its windows.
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
                get { return Control.DefaultFont; }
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
        /// True when a window already shows a control of this kind for the same record (Tag); that
        /// window is brought to the front.
        /// </summary>
        public static bool IsMyMdiChild(Control control)
        {
            Form open = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Controls.Cast<Control>().Any(c => c != control && c.GetType() == control.GetType() && Equals(c.Tag, control.Tag)));
            open?.BringToFront();
            return open != null;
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
