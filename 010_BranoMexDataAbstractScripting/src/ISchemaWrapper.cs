namespace BranoMex.DataAbstract.Scripting
{
    /// <summary>
    /// A script wrapper over a schema object; Native is the wrapped object that lists store.
    /// </summary>
    public interface ISchemaWrapper
    {
        object Native { get; }
    }
}
