using QWhale.Editor.TextSource;

namespace TelriVik.UI
{
    /// <summary>
    /// What the program's editors do to the text they show.
    /// </summary>
    public static class TextSourceExtensions
    {
        /// <summary>
        /// Ends the text with a line break.
        /// </summary>
        public static void NewLine(this TextSource source, TelriVik.Tools.TNewLineChar newLine)
        {
            if (source.LineCount == 0 || source.Lines[source.LineCount - 1].Length > 0)
                source.Lines.Add("");
        }

        /// <summary>
        /// The text as it stands counts as unchanged: nothing is left to save.
        /// </summary>
        public static void Null(this TextSource source)
        {
            source.Modified = false;
        }
    }
}
