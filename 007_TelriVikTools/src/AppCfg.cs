using System;
using System.Collections.Generic;

namespace TelriVik.Tools
{
  /// <summary>
  /// The program's configuration parameters by name. The update address points at this machine
  /// until the program sets the real one.
  /// </summary>
  public class AppCfg
  {
    public static AppCfg Current { get; } = new AppCfg();

    public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
    {
      { "ProgramUpdateUrl", "http://localhost/program-updates/" }
    };
  }
}
