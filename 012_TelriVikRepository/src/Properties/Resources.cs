namespace Kontrahenci.Properties
{
	internal static class Resources
	{
		/// <summary>
		/// Województwa: rekordy po 49 znaków - kod TERYT (2), nazwa (46), koniec wiersza.
		/// </summary>
		internal static readonly string Miasto_Panstwo =
			"02Dolnośląskie                                  \n" +
			"04Kujawsko-pomorskie                            \n" +
			"06Lubelskie                                     \n" +
			"08Lubuskie                                      \n" +
			"10Łódzkie                                       \n" +
			"12Małopolskie                                   \n" +
			"14Mazowieckie                                   \n" +
			"16Opolskie                                      \n" +
			"18Podkarpackie                                  \n" +
			"20Podlaskie                                     \n" +
			"22Pomorskie                                     \n" +
			"24Śląskie                                       \n" +
			"26Świętokrzyskie                                \n" +
			"28Warmińsko-mazurskie                           \n" +
			"30Wielkopolskie                                 \n" +
			"32Zachodniopomorskie                            \n";
	}
}
