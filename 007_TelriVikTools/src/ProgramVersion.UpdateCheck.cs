using System;

namespace TelriVik.Tools
{
  public partial class ProgramVersion
  {
    /// <summary>
    /// Compares this version with the one published at url; gives the message to show when the
    /// published program or one of its packages is newer, else null.
    /// </summary>
    private string CheckVersion(string url)
    {
      var published = new ProgramVersion();
      published.LoadProgramVer(null, url);

      if (Newer(published.ProgramVer, ProgramVer) || published.TelriVikVer > TelriVikVer || published.ToolsVer > ToolsVer)
        return "Dostępna jest nowa wersja programu " + published.ProgramName + " (" + published.ProgramVer + "). Zainstalowana wersja: " + ProgramVer + ". Zainstaluj aktualizację.";

      return null;
    }

    private static bool Newer(string published, string installed)
    {
      Version p, i;
      if (Version.TryParse(published, out p) && Version.TryParse(installed, out i))
        return p > i;
      return string.CompareOrdinal(published ?? "", installed ?? "") > 0;
    }
  }
}
