namespace TelriVik.UI
{
    /// <summary>
    /// Implemented by grid panels: LoadDataSource fills the grid and tells whether that worked.
    /// </summary>
    public interface IGridHost
    {
        bool LoadDataSource();
    }
}
