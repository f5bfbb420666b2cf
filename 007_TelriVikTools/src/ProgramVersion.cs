/*
 * Keeps program-version data in the inherited parameters store, with each property reading and
 * writing one key, and fills that store from a file or from an HTTP JSON reply. Validate loads the
 * file, takes the update URL from configuration or a fallback, and asks CheckVersion for a
 * message. A blank message counts as success. A non-blank message or any exception leads to a
 * dialog and a false result.
 */
using System;
using DevExpress.Utils;
using TelriVik.Forms;
using Newtonsoft.Json;
using RestSharp;
using TelriVik.Utils;

namespace TelriVik.Tools
{
  public partial class ProgramVersion : XMLParameters
  {
    public string ProgramName
    {
      get => (string)parameters["ProgramName"];
      set => parameters["ProgramName"] = value;
    }

    public string ProgramVer
    {
      get => (string)parameters["ProgramVer"];
      set => parameters["ProgramVer"] = value;
    }

    public DateTime ProgramDate => (DateTime)parameters["ProgramDate"];

    public int TelriVikVer
    {
      // The backing key is "TelriVik.Programs", not the property name. The unboxing cast throws
      // unless an int is stored there.
      get => (int)parameters["TelriVik.Programs"];
      set => parameters["TelriVik.Programs"] = value;
    }

    public int ToolsVer
    {
      get => (int)parameters["TelriVik.Tools"];
      set => parameters["TelriVik.Tools"] = value;
    }

    public string SetupFull
    {
      get => (string)parameters["SetupFull"];
      set => parameters["SetupFull"] = value;
    }

    public string SetupUpg
    {
      get => (string)parameters["SetupUpg"];
      set => parameters["SetupUpg"] = value;
    }

    protected override void CreateParameters()
    {
      xmlTemplate = Properties.Resources.ProgramVersion;

      AddParameter("ProgramName", string.Empty);
      AddParameter("ProgramVer", string.Empty);
      // DateTime.Now is captured when the defaults are created, not when the value is read.
      AddParameter("ProgramDate", DateTime.Now);
      AddParameter("TelriVik.Programs", 0);
      AddParameter("TelriVik.Tools", 0);
      AddParameter("SetupFull", string.Empty);
      AddParameter("SetupUpg", string.Empty);

      Save();
    }

    public bool Validate(string fileName, bool openUrl = true)
    {
      string url = null;
      string message;

      try
      {
        LoadProgramVer(fileName);

        url = Tools.AppCfg.Current.Parameters["ProgramUpdateUrl"];

        if (string.IsNullOrWhiteSpace(url))
          url = "https://www.program-updates.example/?download=yes";

        message = CheckVersion(url);
      }
      catch (Exception ex)
      {
        // Exceptions from loading or from CheckVersion become the message. If loading fails, url
        // is still null and no browser is opened below.
        message = ex.Message;
      }

      if (string.IsNullOrWhiteSpace(message))
        return true;

      if (openUrl)
      {
        if (!string.IsNullOrWhiteSpace(url))
          System.Diagnostics.Process.Start(url);

        AfterCloseMessageBox.Show(null, message, null, AfterCloseDialogResult.CloseMainForm);
      }
      else
        MessageDialogs.WarningDialog(null, message);

      return false;
    }

    public void LoadProgramVer(string fileName)
    {
      LoadParameters(fileName);
    }

    public void LoadProgramVer(string fileName, string url)
    {
      var client = new RestClient(url);
      var request = new RestRequest(Method.GET);

      request.AddHeader("cache-control", "no-cache");

      var response = client.Execute(request);
      if (response.ResponseStatus != ResponseStatus.Completed || response.StatusCode != System.Net.HttpStatusCode.OK)
        throw new System.Net.WebException("Serwer aktualizacji " + url + " nie odpowiada: " + (response.ErrorMessage ?? response.StatusDescription));
      // The body is decoded as a JSON string and handed to a fresh XMLParameters. This local named
      // parameters hides the inherited field, while the property setters below still write to this
      // instance.
      var regions = JsonConvert.DeserializeObject<string>(response.Content);
      var parameters = new XMLParameters();

      parameters.LoadParameters(regions);

      ProgramName = (string)parameters["Nazwa"];
      ProgramVer = (string)parameters["Wersja"];
      // Convert.ToInt32 accepts a number or a numeric string and returns 0 for null.
      TelriVikVer = Convert.ToInt32(parameters["Wersje_TelriVik"]);
      ToolsVer = Convert.ToInt32(parameters["Wersje_Pakiet"]);
      // This is plain concatenation with no separator inserted. A base ending in a slash plus a
      // relative name gives a full path; without the slash the two run together.
      SetupFull = url + parameters["UrlPelny"];
      SetupUpg = url + parameters["UrlAktualizujacy"];
    }
  }

}
