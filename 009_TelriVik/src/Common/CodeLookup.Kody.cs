namespace Common
{
	internal partial class CodeLookup
	{
		/// <summary>
		/// The code tables, in the order of CodeNames.
		/// </summary>
		internal enum LookupKind
		{
			FormaWewnetrzna,
			KodFormularza,
			Waluta,
			TerytKod,
			NipSad,
			NrSad,
			NipKlient,
			KodUrzedu,
			NazwaUrzedu,
			KodKraju,
			NazwaKraju,
			StawkaVAT
		}
	}
}
