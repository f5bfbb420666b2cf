using System.Collections.Generic;
using System.Data;

namespace TelriVik.JPK.PE.Controller.SOI
{
    /// <summary>
    /// The data manager of the program's database, as the export windows read through it.
    /// </summary>
    public static class BkDataManagerFactory
    {
        private static readonly BkDataManager current = new BkDataManager();

        public static BkDataManager getCurrentDataManager()
        {
            return current;
        }
    }

    public class BkDataManager
    {
        public BkReader getReader()
        {
            return new BkReader();
        }
    }

    public class BkReader
    {
        /// <summary>
        /// The rows of the query; its @p0, @p1… take the parameters in order.
        /// </summary>
        public DataTable execReaderDR(string sql, List<object> parameters)
        {
            return TelriVik.JPK.Util.JpkDane.Read(sql, (parameters ?? new List<object>()).ToArray());
        }
    }
}

namespace TelriVik.JPK.PE.Controller.Actions.Generate
{
    /// <summary>
    /// The queries of the JPK exports on 014's documents.
    /// </summary>
    public class BkCommandsFactory
    {
        /// <summary>
        /// The invoices (dokument typ 1), one row each keyed by its id (Gid): the JPK_FA header
        /// fields, the seller from the year's parameters and the firm, the net and VAT by rate.
        /// </summary>
        public string getJPKFAHeaders()
        {
            return @"SELECT d.id AS ""Gid"", d.datawystawienia AS ""P_1"", d.nrdokumentu AS ""P_2A"", d.kontrahent AS ""P_3A"",
                trim(COALESCE(k.ktr_ulica || ' ', '') || COALESCE(k.ktr_nrdomu || ' ', '') || COALESCE(k.ktr_kodp || ' ', '') || COALESCE(k.ktr_miasto, '')) AS ""P_3B"",
                p.nazwa AS ""P_3C"", trim(COALESCE(f.ulica || ' ', '') || COALESCE(f.kod_pocztowy || ' ', '') || COALESCE(f.miasto, '')) AS ""P_3D"",
                regexp_replace(p.nip, '[^0-9]', '', 'g') AS ""P_4B"", d.nip AS ""P_5B"", COALESCE(d.datasprzedazy, d.datawystawienia) AS ""P_6"",
                COALESCE(d.waluta, 'PLN') AS ""KodWaluty"", CASE WHEN d.id_korygowany IS NULL THEN 'VAT' ELSE 'KOREKTA' END AS ""RodzajFaktury"",
                COALESCE(s.p_13_1, 0) AS ""P_13_1"", COALESCE(s.p_14_1, 0) AS ""P_14_1"", COALESCE(s.p_13_2, 0) AS ""P_13_2"", COALESCE(s.p_14_2, 0) AS ""P_14_2"",
                COALESCE(s.p_13_3, 0) AS ""P_13_3"", COALESCE(s.p_14_3, 0) AS ""P_14_3"", COALESCE(s.p_13_6, 0) AS ""P_13_6"", d.sumabrutto AS ""P_15""
                FROM dokument d LEFT JOIN kontrahenci k ON k.id_auto = d.id_kontrahent
                LEFT JOIN ke_parametry p ON p.rok = extract(year FROM d.datawystawienia)
                LEFT JOIN LATERAL (SELECT * FROM dane_firmy x WHERE regexp_replace(x.nip, '[^0-9]', '', 'g') = regexp_replace(p.nip, '[^0-9]', '', 'g') ORDER BY x.id LIMIT 1) f ON true
                LEFT JOIN (SELECT id_dokument, sum(wartoscnetto) FILTER (WHERE stawkavat >= 22) AS p_13_1, sum(wartoscvat) FILTER (WHERE stawkavat >= 22) AS p_14_1,
                    sum(wartoscnetto) FILTER (WHERE stawkavat >= 7 AND stawkavat < 22) AS p_13_2, sum(wartoscvat) FILTER (WHERE stawkavat >= 7 AND stawkavat < 22) AS p_14_2,
                    sum(wartoscnetto) FILTER (WHERE stawkavat > 0 AND stawkavat < 7) AS p_13_3, sum(wartoscvat) FILTER (WHERE stawkavat > 0 AND stawkavat < 7) AS p_14_3,
                    sum(wartoscnetto) FILTER (WHERE stawkavat <= 0) AS p_13_6 FROM dokument_poz GROUP BY id_dokument) s ON s.id_dokument = d.id
                WHERE d.typ = 1 ORDER BY d.datawystawienia, d.id";
        }

        /// <summary>
        /// The invoices' rows, keyed by their invoice's id.
        /// </summary>
        public string getJPKFARows()
        {
            return @"SELECT p.id_dokument AS ""Gid"", d.nrdokumentu AS ""P_2B"", p.nazwa AS ""P_7"", p.jm AS ""P_8A"", p.ilosc AS ""P_8B"", p.cena AS ""P_9A"",
                p.wartoscnetto AS ""P_11"", p.stawkavat AS ""P_12"" FROM dokument_poz p JOIN dokument d ON d.id = p.id_dokument WHERE d.typ = 1 ORDER BY p.id_dokument, p.lp, p.id";
        }
    }
}
