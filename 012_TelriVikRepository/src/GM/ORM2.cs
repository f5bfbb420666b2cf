namespace TelriVik.ORM2
{
	/// <summary>
	/// Rodzaje faktur (nazwy pozycji Zaliczka, Korekta, Uproszczona czyta eksport JPK_FA).
	/// </summary>
	public enum RodzajFaktury
	{
		[TelriVik.Repository.Description("Faktura VAT")]
		VAT = 0,
		[TelriVik.Repository.Description("Faktura korygująca")]
		Korekta = 1,
		[TelriVik.Repository.Description("Faktura zaliczkowa")]
		Zaliczka = 2,
		[TelriVik.Repository.Description("Faktura uproszczona")]
		Uproszczona = 3
	}

	/// <summary>
	/// Rodzaje kartotek towarowych.
	/// </summary>
	public enum RodzajKartoteki
	{
		[TelriVik.Repository.Description("Towar")]
		Towar = 0,
		[TelriVik.Repository.Description("Usługa")]
		Usluga = 1,
		[TelriVik.Repository.Description("Opakowanie")]
		Opakowanie = 2
	}
}
