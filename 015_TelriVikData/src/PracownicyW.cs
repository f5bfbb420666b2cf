namespace TelriVik.Data
{
    /// <summary>
    /// The program's users as employees, as their profiles (profile_uzytkownikow) describe them.
    /// </summary>
    public static class PracownicyW
    {
        /// <summary>
        /// The id of the device the user works at; empty where the user's profile names none.
        /// </summary>
        public static string GetDeviceId(string user)
        {
            var profil = new DADataTable { SelectCommand = new DbCommand { SQL = "SELECT id_urzadzenia FROM profile_uzytkownikow WHERE username = {0}", Parameters = { user } } };
            profil.Fill();
            return profil.Rows.Count == 0 ? "" : profil.Rows[0]["id_urzadzenia"].ToString();
        }
    }
}
