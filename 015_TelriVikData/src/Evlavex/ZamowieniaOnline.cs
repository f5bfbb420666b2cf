/*
 * Builds table objects whose SelectCommand holds SQL Server queries on DATA.DBO tables, without
 * running them: new payments for one shop or all, three DEV_SYSDICT_IND lists that differ only in
 * DSI_TYP, and the product symbols of one record. Each {0} in the SQL is matched by one entry
 * added to the command's Parameters. It also gives the text of a status update, and
 * ReadFileContent reads a named .sql text from the share folder or, failing that, from the
 * embedded resources.
 */
using System.Data.Common;
using System.Data.Odbc;
using System.IO;
using DataAbstract;

namespace TelriVik.Data.Evlavex
{
    public class ZamowieniaOnline
    {
        public const string DataBase = "";

        int sklep;

        readonly DADataTable dataTable = null;

        protected int Sklep
        {
            get { return sklep; }
            set { sklep = value; }
        }

        public string SQLServer
        {
            get { return ""; }
        }

        public string SQLDataBase
        {
            get { return ""; }
        }

        public string SQLLogin
        {
            get { return ""; }
        }

        public string SQLPassword
        {
            get { return ""; }
        }

        /// <summary>
        /// The shop number is only stored in Sklep; no query is built or run here.
        /// </summary>
        public ZamowieniaOnline(int sklep)
        {
            Sklep = sklep;
        }
        
        /// <summary>
        /// id -1 means every shop: the DP_SKLEP_ID condition and its parameter are both left out.
        /// With id 5 the WHERE starts "pay_m.DP_SKLEP_ID = {0} AND DATEDIFF(...)" with 5 as the one
        /// parameter; with -1 it starts at DATEDIFF. A payment also needs
        /// TDMM2_BLABEL_INPUT_DATE_TIME equal to 1899-01-01 00:00:00 to the second and a
        /// TDM_DATA_PODSTAWOWA within the last 31 days; one with no DTMP_KWIT_M2 row gets NULL
        /// there, DATEDIFF is not 0, and the row drops out.
        /// </summary>
        public virtual DADataTable GetTableNewOrders(int id)
        {
            var dt = new DADataTable(null, new [] { "data_platnosci", "DP_ID" });

            var command = new DbCommand()
            {
                SQL = "SELECT pay_m.data_platnosci, pay_m.DP_ID " +
                      "FROM DATA.DBO.DATA_PLATNOSCI pay_m WITH(NOLOCK) " +
                      "LEFT JOIN DATA.DBO.DTMP_KWIT_M_KEY ON DM_KLUCZ = pay_m.DP_ID " +
                      "LEFT JOIN DATA.DBO.DTMP_KWIT_M ON TDM_ID = DM_TDM_ID " +
                      "LEFT JOIN DATA.DBO.DTMP_KWIT_M2 ON TDM_ID = TDMM2_TDM_ID " +
                      "WHERE " +
                      (id != -1 ? "pay_m.DP_SKLEP_ID = {0} AND" : "") + " DATEDIFF(SECOND,TDMM2_BLABEL_INPUT_DATE_TIME,'1899-01-01 00:00:00.00')=0 AND " +
                      "((pay_m.DP_TS_ID != 1 AND pay_m.DP_TS_ID != 2) OR pay_m.DP_PRZELEW_BRAK_KWOTY = 1) AND " +
                      "TDM_DATA_PODSTAWOWA >= getdate() - 31 AND " +
                      "(pay_m.DP_STATUS_ID <> 10000 OR pay_m.DP_TS_ID = 1 OR pay_m.DP_PRZELEW_BRAK_KWOTY = 1) ORDER BY pay_m.data_platnosci DESC",
            };
            
            // Adding the parameter only when {0} is in the SQL keeps placeholders and parameters
            // equal in count.
            if (id != -1)
                command.Parameters.Add(id);
            
            dt.SelectCommand = command;

            return dt;
        }

        /// <summary>
        /// Same query as GetTablePayment (DSI_TYP 4) and GetTableShipping (DSI_TYP 5) but with
        /// DSI_TYP 6; each gives id and nazwa sorted by nazwa.
        /// </summary>
        public virtual TDataTable GetTableStatus()
        {
            var dt = new TDataTable();

            var command = new DbCommand()
            {
                SQL = "SELECT DSI_ID AS id, DSI_NAZWA AS nazwa FROM data.dbo.DEV_SYSDICT_IND WITH(NOLOCK) " +
                      "WHERE DSI_TYP = 6 ORDER BY DSI_NAZWA ASC",
            };
            
            dt.SelectCommand = command;

            return dt;
        }
        
        public virtual TDataTable GetTablePayment()
        {
            var dt = new TDataTable();

            var command = new DbCommand()
            {
                SQL = "SELECT DSI_ID AS id, DSI_NAZWA AS nazwa FROM data.dbo.DEV_SYSDICT_IND WITH(NOLOCK) " +
                      "WHERE DSI_TYP = 4 ORDER BY DSI_NAZWA ASC",
            };
            
            dt.SelectCommand = command;

            return dt;
        }
        
        public virtual TDataTable GetTableShipping()
        {
            var dt = new TDataTable();

            var command = new DbCommand()
            {
                SQL = "SELECT DSI_ID AS id, DSI_NAZWA AS nazwa FROM data.dbo.DEV_SYSDICT_IND WITH(NOLOCK) " +
                      "WHERE DSI_TYP = 5 ORDER BY DSI_NAZWA ASC",
            };
            
            dt.SelectCommand = command;

            return dt;
        }

        public virtual DADataTable GetTableProducts(int id)
        {
            var dt = new DADataTable();

            // Filtering on DM_KLUCZ in WHERE drops rows the LEFT JOINs leave unmatched, so only
            // lines of the record keyed by id with TROW_TYP above 0 come back, as symbol_towaru.
            dt.SelectCommand = new DbCommand()
            {
                SQL = "SELECT TROW_05 as symbol_towaru FROM data.dbo.DTMP_KWIT_R WITH(NOLOCK) " +
                      "LEFT JOIN data.dbo.DTMP_KWIT_M ON TROW_TDM_ID = TDM_ID " +
                      "LEFT JOIN data.dbo.DTMP_KWIT_M_KEY ON TDM_ID = DM_TDM_ID " +
                      "WHERE TROW_TYP > 0 AND DM_KLUCZ = {0}",
                Parameters =
                {
                    id
                }
            };
            
            return dt;
        }
        
        /// <summary>
        /// Pobiera zapytanie aktualizujące status.
        /// </summary>
        /// <param name="id">ID rekordu</param>
        /// <param name="status">ID statusu</param>
        /// <returns>UPDATE whose {0} is the record's id and {1} the status, given as the command's values</returns>
        public virtual string GetSqlUpdateStatus(int id, int status)
        {
            return "UPDATE DATA.DBO.DATA_PLATNOSCI SET DP_STATUS_ID = {1} WHERE DP_ID = {0}";
        }

        string ReadFileContent(string s)
        {
            // For s = "Orders" the path is ShareFolder + "/etc/EvlavexGratis/Orders.sql"; a file
            // there is read instead of the embedded resource.
            string path = Application.ShareFolder + "/etc/EvlavexGratis/" + s + ".sql";
            string result;

            if (File.Exists(path))
                result = File.ReadAllText(path);
            else
            {
                // For example, s = "Orders" gives the resource name
                // "TelriVik.Data.Evlavex.Orders.sql".
                string resource = "TelriVik.Data.Evlavex." + s + ".sql";
                var stream = Application.UtilAssembly.GetManifestResourceStream(resource);
                var streamReader = new StreamReader(stream);

                result = streamReader.ReadToEnd();
            }

            return result;
        }
    }
}
