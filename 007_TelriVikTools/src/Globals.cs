using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Reflection;
using System.Resources;
using System.Collections.Generic;
using System.Security.Cryptography;

using DevExpress.XtraLayout.Customization;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

using TelriVik.Edm.Model;
using TelriVik.Tools.Interfaces;
using BranoMex.SDK;
using System.Diagnostics;
using System.Net.Mail;

namespace TelriVik.Tools
{
  /// <summary>
  /// Main static global class
  /// </summary>
 
  public static class Globals
  {

    #region Definicja zmiennych

    /// <summary>
    /// This is one shared instance for the whole process, so every form reads and changes the same
    /// data module.
    /// </summary>
    public static ClientDataModule cdm;

    /// <summary>
    /// Engine for lite version simillar to ClientDataModule
    /// </summary>
    public static ClientSqlite cdmLite;

    /// <summary>
    /// This private field lies behind the DAEngine property.
    /// </summary>
    private static Component daEngine;
    private static string stringValue;

     public static IMainCRM MainCRM;

    /// <summary>
    /// Form from face
    /// </summary>
     public static Form MainForm;

    /// <summary>
    /// Permissions of the current user
    /// </summary>
     public static List<int> listaUprawnienZalogowanegoUzytkownika;
    /// <summary>
    /// Id current user
    /// </summary>
     public static int currentUser = -1;

    /// <summary>
    /// Login current user
    /// </summary>
     public static string currentUserLogin = string.Empty;
    /// <summary>
    /// Number of group a user, if user is assigned to a group
    /// </summary>
     public static string TylkoDla = string.Empty;
    /// <summary>
    /// Name of the current user group
    /// </summary>
     public static string currentGrupa = string.Empty;
    /// <summary>
    /// Date of star in current session
    /// </summary>
     public static string DataProgramu = string.Empty;
    /// <summary>
    /// ReportDate in minfaktQ
    /// </summary>
     public static DateTime ReportDate = DateTime.Today;
    /// <summary>
    /// Switch for global disabling events
    /// </summary>
     public static bool DisableAllEvents = false;
    /// <summary>
    /// true/false - dostęp do wszystkich wiadomości dla poszczególnych użytkowników
    /// </summary>
     public static bool dostepnyWszystkieWiadomosci = false;
    /// <summary>
    /// 1/0 - dostęp do Rejestru sprzedaży dla danego użytkownika
    /// </summary>
     public static bool dostepnyRejestrSprzedazy = false;
    /// <summary>
    /// 1/0 - dostęp do Rozrachunków dla danego użytkownika
    /// </summary>
     public static bool dostepnyRozrachunki = false;
    /// <summary>
    /// 1/0 - dostęp do Zamówień odbiorców dla danego użytkownika
    /// </summary>
     public static bool dostepnyZamowieniaOdbiorcow = false;
    /// <summary>
    /// 1/0 - dla użytkowników o uprawnieniach do edycji Kontrahentów bez podziału na grupy w GrupyKontrahentow
    /// </summary>
     public static bool edycjaKontrahentow = false;
    /// <summary>
    /// 1/0 - dla użytkowników z uprawnieniem do kasowanie maili z kosza
    /// </summary>
     public static bool kasowanieEmailZkosza = false;

    /// <summary>
    /// Current Folder in List TreeView with contractors 
    /// </summary>
     public static object BiezacaGrupaKontrahentow;

    /// <summary>
    /// 0 - Value hardcoded to indicate a draft document
    /// </summary>
     public static short iStatusRoboczy = 0;

    /// <summary>
    /// 1 - Value hardcoded to indicate a document whose sales was done
    /// </summary>
    public static short iStatusWykonany = 1;

    /// <summary>
    /// 2 - Value hardcoded to indicate a canceled document
    /// </summary>
     public static short iStatusAnulowany = 2;

    /// <summary>
    /// 3 - Value hardcoded to indicate a document status is on the partial sale
    /// </summary>
     public static short iStatusCzesciowy = 3;

    /// <summary>
    /// Indicate a plugin mode f.e. outlook
    /// </summary>
     public static bool isPlugin = false;
     /// <summary>
     /// These are public, mutable, and shared by all callers. They start empty, not null.
     /// </summary>
     public static string outlookMailBody = "";
     public static string outlookMailSender = "";

    /// <summary>
    /// It starts at -1, which lies outside the month numbers 1 to 12.
    /// </summary>
    public static int CurrentMonth = -1;
      /// <summary>
      /// This private field lies behind the CRMFilter property.
      /// </summary>
      private static string crmFilter = "";
      /// <summary>
      /// This field lies behind GetLoadedAssemblies.
      /// </summary>
      private static Assembly[] loadedAssemblies;
      /// <summary>
      /// This field lies behind ReferencedAssemblies. All of these are static, so the state is
      /// process-wide.
      /// </summary>
      private static string[] referencedAssemblies;
    #endregion

      #region Backward Compatibility

    /// <summary>
    /// DAEngine
    /// </summary>
      public static Component DAEngine
    {
      get { return daEngine; }
              set
        {
          daEngine = value;
        }
    }


    /// <summary>
    /// Is Lite Version
    /// </summary>
      public static bool IsLite
    {
      // IsLite, IsSB and IsFB all return true at the same time. Code that tests them in sequence
      // always takes the first branch it checks.
      get { return true; }
    }

    /// <summary>
    /// Is StandardBusiness
    /// </summary>
      public static bool IsSB
    {
            get
            {
                // This is true together with IsLite and IsFB, so it cannot tell the editions
                // apart.
                return true;
            }
    }

    /// <summary>
    /// Is FullBusiness
    /// </summary>
      public static bool IsFB
    {
            get
            {
                // This is true together with IsLite and IsSB, so it cannot tell the editions
                // apart.
                return true;
            }
    }

    /// <summary>
    /// Bieżący rok
    /// </summary>
    public static int BiezacyRok
    {
      get
      {
        return 0;
      }
    }

    /// <summary>
    /// Symbol of program
    /// </summary>
      public static string SymbolProgramu
    {
      get { return null; }
              set
        {
        }
    }

    /// <summary>
    /// Function checks IsCRM program
    /// </summary>
      public static bool IsCRM
    {
            // This always reports CRM mode.
            get { return true; }
    }

    #endregion

      #region Use of CRM

    /// <summary>
    /// CRM filter
    /// </summary>
      public static string CRMFilter
    {
      get { return crmFilter; }
              set
        {
          crmFilter = value;
        }
    }

      #endregion

    #region WorkingReferenced objects

      /// <summary>
      /// Załadowanie Assembly
      /// </summary>
      /// <returns></returns>
      public static Assembly[] GetLoadedAssemblies
          {
              get { return loadedAssemblies ?? (loadedAssemblies = AppDomain.CurrentDomain.GetAssemblies()); }
          }

    /// <summary>
    /// Załadowanie odwolan do assmebly dla silnika skryptowego
    /// </summary>
    public static string[] ReferencedAssemblies
    {
      get { return referencedAssemblies; }
            set
      {
        referencedAssemblies = value;
      }
    }

    #endregion

    /// <summary>
    /// Nazwa firmy
    /// </summary>

      public static string NazwaFirmy
    {
      get { return null; }
    }
    /// <summary>
    /// Nazwa uzytkownika
    /// </summary>
      public static string UserName
    {
            get { return null; }
    }

    /// <summary>
    /// Nazwa użytkownika zalogowanego
    /// </summary>
      public static string UserLogin
      {
            get { return currentUserLogin; }
      }

      /// <summary>
      /// Passes only while the Lite data module holds a licence that is valid today.
      /// </summary>
      static bool CheckState()
      {
          return cdmLite != null && cdmLite.ClientActivated;  
      }    

    #region User extensions

    /// <summary>
    /// Load extension dll file
    /// </summary>
    /// <param name="dllFileName"></param>
    public static void LoadUserExt(string dllFileName)
    {
    }

    
   #endregion

  }

}
