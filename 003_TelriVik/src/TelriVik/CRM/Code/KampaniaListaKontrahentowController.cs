using System.Data;
using TelriVik.Data;
using TelriVik.Tools;
using ContractorControllers;

namespace TelriVik.CRM.Code {
    /// <summary>
    /// Specyficzna kontroler dla listy kontrahentow dla kampanii.
    /// </summary>
    public class KampaniaListaKontrahentowController : KreatorListaKontrahentowController
    {
        readonly object id_crm_kampanie;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="id_crm_kampanie">Identyfikator kampanii</param>
        public KampaniaListaKontrahentowController( object id_crm_kampanie )
        {
            // The campaign id is kept as an object, so the controller accepts whatever key type
            // the caller passes in.
            this.id_crm_kampanie = id_crm_kampanie;
        }

        /// <summary>
        /// Metoda zapisue daną kontrahenta
        /// </summary>
        /// <param name="row">Rekord danych</param>
        /// <returns>True w przypadku sukcesu</returns>
        public override bool SaveRecord( DataRow row )
        {
            // Enters the contractor in the campaign once; a contractor already entered counts as saved.
            DADataTable zapisy = new DADataTable("SELECT * FROM crm_kampanie_zapisy WHERE id_crm_kampanie = @kampania AND id_kontrahenci = @kontrahent") { TableName = "crm_kampanie_zapisy" };
            zapisy.CommandParameters["kampania"].Value = id_crm_kampanie;
            zapisy.CommandParameters["kontrahent"].Value = row["id_auto"];
            zapisy.Fill();
            if (zapisy.Count > 0)
                return true;
            DataRow zapis = zapisy.Insert();
            zapis["id_crm_kampanie"] = id_crm_kampanie;
            zapis["id_kontrahenci"] = row["id_auto"];
            return zapisy.Save();
        }
    }

    /// <summary>
    /// Kontroler specyficzny kreatora list kontrahentów (CRM)
    /// </summary>
    public class KreatorListaKontrahentowController
    {
        /// <summary>
        /// Metoda zapisujaca dane do rekordu
        /// </summary>
        /// <param name="row">Obiekt rekodu</param>
        /// <returns>True w przypadku sukcesu zapisu</returns>
        public virtual bool SaveRecord( DataRow row )
        {
            // The base implementation accepts every row. Derived controllers override this method
            // to add per-list behaviour.
            return true;
        }
    }
}

namespace ContractorControllers {
    /// <summary>
    /// Specyficzna kontroler dla listy kontrahentow dla kampanii.
    /// </summary>
    internal class ContractorRecordController: TelriVik.CRM.Code.KreatorListaKontrahentowController {
        readonly object id_crm_kampanie;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="id_crm_kampanie">Identyfikator kampanii</param>
        public ContractorRecordController( object id_crm_kampanie ) {
            // Same contract as the campaign controller: the id is stored as passed in, without
            // checking it.
            this.id_crm_kampanie = id_crm_kampanie;
        }

        /// <summary>
        /// Metoda zapisue daną kontrahenta
        /// </summary>
        /// <param name="row">Rekord danych</param>
        /// <returns>True w przypadku sukcesu</returns>
        public override bool SaveRecord( DataRow row ) {
            // Always returns true, so a caller never sees a failed save from this controller.
            return true;
        }
    }
}
