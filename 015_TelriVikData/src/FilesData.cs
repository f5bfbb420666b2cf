namespace TelriVik.Data
{
    /// <summary>
    /// The files kept in the program's database (pliki): a node of a resource tree that shows them
    /// is not coloured as a record.
    /// </summary>
    public class FilesData
    {
    }

    /// <summary>
    /// One kept file, as a node of a resource tree.
    /// </summary>
    public class FileRecord
    {
    }
}
