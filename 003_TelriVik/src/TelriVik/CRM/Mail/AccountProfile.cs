using System;
using System.Data;
using TelriVik.Data;

namespace TelriVik.CRM
{
    /// <summary>
    /// Bits of the account's USTAWIENIA field.
    /// </summary>
    public enum USERACCOUNT_SETTINGS
    {
        UploadMessage = 0,
        AutoLoadCustomers = 1
    }

    /// <summary>
    /// Forms of contact; each has its own database connection.
    /// </summary>
    public enum FormaKontaktuType
    {
        PocztaEmail
    }

    /// <summary>
    /// The user the program runs for.
    /// </summary>
    public static class PodajUzytkownikaProgramu
    {
        private static string user;

        public static string E
        {
            get { return user ?? Environment.UserName; }
            set { user = value; }
        }
    }

    /// <summary>
    /// Users' connection profiles, kept in the program's database (profile_uzytkownikow).
    /// </summary>
    public static class UserProfileRepository
    {
        public static DataSet GetUserProfileData(string userName)
        {
            DADataTable table = new DADataTable("SELECT * FROM profile_uzytkownikow WHERE username = @username");
            table.CommandParameters["username"].Value = userName;
            table.Fill();
            DataSet dataSet = new DataSet();
            dataSet.Tables.Add(table.InternalRowSet.Copy());
            return dataSet;
        }
    }
}
