/*
 * Declares UI contracts: a refresh hook, a source of a GridController and its constructor
 * arguments, and read-only records exposing a Controller with ID and Kod, two of them adding
 * Nazwa.
 */
namespace TableRefresh
{
    internal interface ITableRefreshable
    {
        void RefreshTable();
    }
}

namespace TelriVik.UI
{
    public interface IGridController
    {
        object[] GetConstructorParams();
        GridController GetController();
    }

    public interface IKPPracownicy
    {
        GridController Controller { get; }
        int ID { get; }
        int Kod { get; }
    }

    public interface IKPSkladniki
    {
        GridController Controller { get; }
        int ID { get; }
        int Kod { get; }
        string Nazwa { get; }
    }

    public interface IKPSlowniki
    {
        GridController Controller { get; }
        int ID { get; }
        int Kod { get; }
        string Nazwa { get; }
    }

    /// <summary>
    /// Exposes only KodSkladnika, with no Controller or ID.
    /// </summary>
    public interface IFKPlanKont
    {
        string KodSkladnika { get; }
    }
}
