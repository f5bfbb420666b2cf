namespace App.Documents.Core
{
    /// <summary>
    /// One line of the document the editor shows.
    /// </summary>
    class DocumentLine
    {
    }

    /// <summary>
    /// A column of a document line the editor can move to.
    /// </summary>
    class DataField
    {
    }

    /// <summary>
    /// The editing step an error or a repeat question is about.
    /// </summary>
    enum EditAction
    {
        Insert,
        Edit,
        Delete,
        Save
    }
}
