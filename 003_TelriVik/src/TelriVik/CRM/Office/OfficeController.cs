namespace TelriVik.CRM.Office
{
    /// <summary>
    /// The CRM office: the user working in it.
    /// </summary>
    public static class OfficeController
    {
        public static string User
        {
            get { return PodajUzytkownikaProgramu.E; }
        }
    }
}
