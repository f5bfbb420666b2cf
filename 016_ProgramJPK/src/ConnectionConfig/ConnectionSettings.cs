using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace ConnectionConfig
{
    /// <summary>
    /// One connection of the program to a database: the server, the database and the fiscal year
    /// it holds. The connections are kept in one file of the user's; the default one is the
    /// program's current year.
    /// </summary>
    public class ConnectionSettings
    {
        public const int PostgreSql = 0;
        public const int MsSql = 1;
        public const int Firebird = 2;
        public const int MySql = 3;

        public string Nazwa { get; set; }
        public int Typ { get; set; }
        public string Serwer { get; set; }
        public int Port { get; set; }
        public string BazaDanych { get; set; }
        public string PlikBazy { get; set; }
        public string Uzytkownik { get; set; }
        public string Haslo { get; set; }
        public int Rok { get; set; }
        public string Opis { get; set; }
        public int Timeout { get; set; }
        public bool Domyslne { get; set; }
        public bool BezpieczneLogowanie { get; set; }

        [XmlIgnore]
        public static string SettingsFile
        {
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "ProgramJPK", "polaczenia.xml"); }
        }

        public static List<ConnectionSettings> Load()
        {
            if (!File.Exists(SettingsFile))
                return new List<ConnectionSettings>();
            using (var stream = File.OpenRead(SettingsFile))
                return (List<ConnectionSettings>)new XmlSerializer(typeof(List<ConnectionSettings>)).Deserialize(stream);
        }

        /// <summary>
        /// Keeps the connections; only one of them stays the default, the last one marked so.
        /// </summary>
        public static void Save(List<ConnectionSettings> list)
        {
            ConnectionSettings current = list.LastOrDefault(c => c.Domyslne);
            foreach (ConnectionSettings c in list)
                c.Domyslne = c == current;
            Directory.CreateDirectory(Path.GetDirectoryName(SettingsFile));
            using (var stream = File.Create(SettingsFile))
                new XmlSerializer(typeof(List<ConnectionSettings>)).Serialize(stream, list);
            Use();
        }

        /// <summary>
        /// Points the program's data classes at the default connection's database (the data layer
        /// runs on PostgreSQL); with none kept, at the database of PROGRAMJPK_PG.
        /// </summary>
        public static void Use()
        {
            ConnectionSettings current = Current;
            BranoMex.DataAbstract.LocalDataService.DefaultConnectionString = current != null && current.Typ == PostgreSql ? current.CreateConnection().ConnectionString : null;
            TelriVik.Data.DADataTable.DefaultAdapter.Service = null;
        }

        /// <summary>
        /// The connection in use: the default one, else the database the data classes read.
        /// </summary>
        public static ConnectionSettings InUse()
        {
            ConnectionSettings current = Current;
            if (current != null)
                return current;
            var pg = new Npgsql.NpgsqlConnectionStringBuilder(BranoMex.DataAbstract.LocalDataService.DefaultConnectionString);
            return new ConnectionSettings { Typ = PostgreSql, Serwer = pg.Host, Port = pg.Port, BazaDanych = pg.Database, Uzytkownik = pg.Username, Haslo = pg.Password };
        }

        /// <summary>
        /// Makes the kept connection of the year the default one, or, when none is kept, a copy of
        /// the connection in use that holds the year.
        /// </summary>
        public static void UseYear(int year)
        {
            List<ConnectionSettings> connections = Load();
            ConnectionSettings connection = connections.LastOrDefault(c => c.Rok == year);
            if (connection == null)
            {
                connection = InUse().Copy();
                connection.Nazwa = "Rok " + year;
                connection.Rok = year;
                connections.Add(connection);
            }
            foreach (ConnectionSettings c in connections)
                c.Domyslne = c == connection;
            Save(connections);
        }

        /// <summary>
        /// The default connection, or null when none is kept.
        /// </summary>
        public static ConnectionSettings Current
        {
            get { return Load().FirstOrDefault(c => c.Domyslne); }
        }

        public ConnectionSettings Copy()
        {
            return (ConnectionSettings)MemberwiseClone();
        }

        /// <summary>
        /// A closed connection to the database, by the kind of its server.
        /// </summary>
        public DbConnection CreateConnection()
        {
            switch (Typ)
            {
                case PostgreSql:
                    return new Npgsql.NpgsqlConnection(new Npgsql.NpgsqlConnectionStringBuilder
                    {
                        Host = Serwer, Port = Port > 0 ? Port : 5432, Database = BazaDanych, Username = Uzytkownik, Password = Haslo, IntegratedSecurity = BezpieczneLogowanie, Timeout = Timeout > 0 ? Timeout : 15
                    }.ConnectionString);
                case MsSql:
                    return new System.Data.SqlClient.SqlConnection(new System.Data.SqlClient.SqlConnectionStringBuilder
                    {
                        DataSource = Port > 0 ? Serwer + "," + Port : Serwer, InitialCatalog = BazaDanych, UserID = Uzytkownik ?? "", Password = Haslo ?? "", IntegratedSecurity = BezpieczneLogowanie, ConnectTimeout = Timeout > 0 ? Timeout : 15
                    }.ConnectionString);
                case Firebird:
                    return new FirebirdSql.Data.FirebirdClient.FbConnection(new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder
                    {
                        DataSource = Serwer, Port = Port > 0 ? Port : 3050, Database = string.IsNullOrEmpty(PlikBazy) ? BazaDanych : PlikBazy, UserID = Uzytkownik, Password = Haslo, ConnectionTimeout = Timeout > 0 ? Timeout : 15
                    }.ConnectionString);
                case MySql:
                    return new MySql.Data.MySqlClient.MySqlConnection(new MySql.Data.MySqlClient.MySqlConnectionStringBuilder
                    {
                        Server = Serwer, Port = (uint)(Port > 0 ? Port : 3306), Database = BazaDanych, UserID = Uzytkownik, Password = Haslo, ConnectionTimeout = (uint)(Timeout > 0 ? Timeout : 15)
                    }.ConnectionString);
                default:
                    throw new NotSupportedException("Nieznany rodzaj serwera: " + Typ);
            }
        }
    }
}
