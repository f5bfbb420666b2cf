/*
 * Contract for forms exposing an integer value and a detail table.
 */
using TelriVik.Data.Evlavex;

namespace TelriVik.STD
{
    public interface IDocumentForm
    {
        int GetMag();
        GmTmpDetail GetDetailTable();

    }
}
