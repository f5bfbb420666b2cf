namespace TelriVik.Tools.SF {

    /// <summary>
    /// A user's own item of the additional information: its symbol, name, measure, the item it
    /// belongs to and its value as text, whole number or amount, with the unit.
    /// </summary>
    public class TPozycjaUzytkownikaInformacjiDodatkowej {
        public string crs { get; set; }
        public string nazwa { get; set; }
        public int miara { get; set; }
        public int pozId { get; set; }
        public string wartoscS { get; set; }
        public long? wartoscL { get; set; }
        public decimal? wartoscD { get; set; }
        public string jednostka { get; set; }
    }

    /// <summary>
    /// A user's own percentage of the additional information for a period.
    /// </summary>
    public class TKwotaOkresUzytkownikaInformacjiDodatkowej {
        public string crs { get; set; }
        public string nazwa { get; set; }
        public int miara { get; set; }
        public decimal? wartosc { get; set; }
    }
}
