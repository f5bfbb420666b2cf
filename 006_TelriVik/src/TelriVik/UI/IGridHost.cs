/// <summary>
/// Implemented by grid panels: LoadDataSource fills the grid and tells whether that worked. It
/// stands in the global namespace, as its implementers in several namespaces name it without an
/// import.
/// </summary>
public interface IGridHost
{
    bool LoadDataSource();
}
