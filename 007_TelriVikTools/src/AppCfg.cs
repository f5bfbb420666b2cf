using System;
using System.Collections.Generic;

namespace TelriVik.Tools
{
  /// <summary>
  /// The program's configuration parameters by name. The addresses of the servers
  /// point at this machine until the program sets the real ones.
  /// </summary>
  public class AppCfg
  {
    public static AppCfg Current { get; } = new AppCfg();

    public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
    {
      { "ProgramUpdateUrl", "http://127.0.0.1:8105/" },
      { "ServerUrl", "http://127.0.0.1:8101/bin" },
      { "GusUrl", "http://127.0.0.1:8102/wsBIR/UslugaBIRzewnPubl.svc" },
      { "WhiteListUrl", "http://127.0.0.1:8103/" },
      { "ViesUrl", "http://127.0.0.1:8104/taxation_customs/vies/services/checkVatService" }
    };
  }
}
