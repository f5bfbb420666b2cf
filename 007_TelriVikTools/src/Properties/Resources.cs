namespace TelriVik.Tools.Properties
{
	internal static class Resources
	{
		/// <summary>
		/// The program version file: one element per parameter under the ProgramVersion root.
		/// </summary>
		internal static readonly string ProgramVersion = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><ProgramVersion></ProgramVersion>";
	}
}
