using System.Data;
using TelriVik.Core;
using TelriVik.CRM.Tools;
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
            // Reports success for every row without changing it.
            return true;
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
