// Stand-in for the QWhale editor (QWhale.Editor, .Properties, .TextSource): a RichTextBox that holds, shows and edits its text.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QWhale.Syntax;
using TS = QWhale.Editor.TextSource.TextSource;

namespace QWhale.Editor
{
    public enum DecorationMode { None, Word }
    public enum StructureAllowed { None, All }
    public enum CollapseRegionsMode { All, Shark }

    public struct TextPosition
    {
        public TextPosition(int position) { Position = position; }
        public int Position { get; }
        public static implicit operator TextPosition(int position) { return new TextPosition(position); }
    }

    public static class SyntaxLanguages
    {
        public static SyntaxLanguage Sql { get { return new SyntaxLanguage("Sql"); } }
    }

    public class LongLineOptions
    {
        public Color Color { get; set; } = Color.Silver;
    }

    public class EditorOptions
    {
        public DecorationMode DecorationMode { get; set; }
        public bool IndentsGuides { get; set; }
    }

    // Outlining is not shown: a RichTextBox has no regions to fold.
    public class ViewOptions
    {
        public StructureAllowed StructureAllowed { get; set; }
        public bool HighlighAllMatchingTexts { get; set; }
        public bool HighlightMatchingBrackets { get; set; }
        public bool DendoriteLines { get; set; }
        public void CollapseRegions(int line) { }
        public void CollapseRegions(int line, CollapseRegionsMode mode) { }
        public void ExplandRegions(int line) { }
    }

    public class SyntaxEdit : RichTextBox
    {
        bool syncing;

        public SyntaxEdit()
        {
            Font = new Font(FontFamily.GenericMonospace, 9f);
            WordWrap = false;
            AcceptsTab = true;
            Source = new TS();
            Source.Changed += (s, e) => { if (!syncing) Sync(() => Text = Source.Text); };
        }

        public static class SyntaxStyles
        {
            public static readonly SyntaxStyle Xml = new SyntaxStyle("Xml");
        }

        public SyntaxParser Lexer { get; set; }
        public SyntaxLanguage Language { get; set; } = SyntaxLanguages.Sql;
        public ParserOptions ParserOptions { get; } = new ParserOptions();
        public LongLineOptions LongLine { get; } = new LongLineOptions();
        public EditorOptions Options { get; } = new EditorOptions();
        public ViewOptions ViewOptions { get; } = new ViewOptions();
        // The editor's text as lines; changing it changes what the editor shows.
        public TS Source { get; }
        public TS Document { get { return Source; } }

        public new double ZoomFactor
        {
            get { return base.ZoomFactor; }
            set { base.ZoomFactor = (float)value; }
        }

        public event EventHandler BeginEdit;
        public event EventHandler EndEdit;
        public event EventHandler EditChanging;
        public event EventHandler EditChanged;

        void Sync(Action a)
        {
            syncing = true;
            try { a(); }
            finally { syncing = false; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!syncing)
                Sync(() => Source.Text = Text);
            EditChanging?.Invoke(this, EventArgs.Empty);
            EditChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            BeginEdit?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            EndEdit?.Invoke(this, EventArgs.Empty);
        }

        public string GetSelectedText() { return SelectedText; }
        public void SetSelectedText(string text) { SelectedText = text; }
        public TextPosition SelectionEnd { get { return SelectionStart + SelectionLength; } }

        // One position puts the caret there; two select from the first to the second.
        public void SetSelectedPosition(params TextPosition[] positions)
        {
            int start = Math.Max(0, Math.Min(positions[0].Position, TextLength));
            int end = positions.Length > 1 ? Math.Max(start, Math.Min(positions[1].Position, TextLength)) : start;
            Select(start, end - start);
        }
    }
}

namespace QWhale.Editor.Properties
{
    public class Options
    {
        public static Options Current { get; } = new Options();
        public bool MarkVariables { get; set; } = true;
        public bool Enabled { get; set; } = true;
    }
}

namespace QWhale.Editor.TextSource
{
    public enum SourceRangeType { ToLineEnd, ToTextEnd }

    public struct Range
    {
        public Range(int start, int end) { Start = start; End = end; }
        public int Start { get; }
        public int End { get; }
        public static Range Empty { get { return new Range(-1, -1); } }
    }

    public class XmlFind
    {
        public string Value { get; set; }
        public bool IgnoreCase { get; set; }
    }

    public interface ITextSource
    {
        Point IntToPos(int line, int column);
        int GetSymbolPositionInRange(Point from, SourceRangeType range, char[] symbols, out int column);
    }

    // Lines of text; positions count characters with one '\n' between lines.
    public class TextSource : ITextSource
    {
        int locks;

        public TextSource() { Lines = new LineList(this); }

        public class LineList : Collection<string>
        {
            readonly TextSource owner;
            public LineList(TextSource owner) { this.owner = owner; }
            protected override void InsertItem(int index, string item) { base.InsertItem(index, item); owner.OnChanged(); }
            protected override void SetItem(int index, string item) { base.SetItem(index, item); owner.OnChanged(); }
            protected override void RemoveItem(int index) { base.RemoveItem(index); owner.OnChanged(); }
            protected override void ClearItems() { base.ClearItems(); owner.OnChanged(); }
            internal void Load(string text)
            {
                Items.Clear();
                foreach (var l in (text ?? "").Replace("\r\n", "\n").Split('\n'))
                    Items.Add(l);
            }
        }

        public LineList Lines { get; }
        public bool Modified { get; set; }
        public int LineCount { get { return Lines.Count; } }
        public int SymbolCount { get { return Text.Length; } }
        public event EventHandler Changed;

        public string Text
        {
            get { return string.Join("\n", Lines); }
            set { Lines.Load(value); OnChanged(); }
        }

        void OnChanged()
        {
            Modified = true;
            if (locks == 0)
                Changed?.Invoke(this, EventArgs.Empty);
        }

        // Holds back the editor's refresh until Unlock.
        public void Lock() { locks++; }

        public void Unlock()
        {
            if (locks > 0 && --locks == 0)
                Changed?.Invoke(this, EventArgs.Empty);
        }

        // There is no undo history: the state needs no saving.
        public void SaveState() { }

        public void Clear() { Text = ""; }

        public void Replace(int start, int count, string text)
        {
            string t = Text;
            start = Math.Max(0, Math.Min(start, t.Length));
            count = Math.Max(0, Math.Min(count, t.Length - start));
            Text = t.Remove(start, count).Insert(start, text ?? "");
        }

        public int GetLineForPosition(int position)
        {
            string t = Text;
            position = Math.Max(0, Math.Min(position, t.Length));
            return t.Take(position).Count(c => c == '\n');
        }

        public Point IntToPos(int line, int column) { return new Point(column, line); }

        int PosToInt(Point p) { return Lines.Take(p.Y).Sum(l => l.Length + 1) + p.X; }

        // The first of the symbols from the given point on (to its line's end or the text's end), or -1.
        public int GetSymbolPositionInRange(Point from, SourceRangeType range, char[] symbols, out int column)
        {
            column = -1;
            if (from.Y < 0 || from.Y >= Lines.Count)
                return -1;
            string t = range == SourceRangeType.ToLineEnd ? Lines[from.Y] : Text;
            int start = range == SourceRangeType.ToLineEnd ? from.X : PosToInt(from);
            int i = start < t.Length ? t.IndexOfAny(symbols, start) : -1;
            if (i < 0)
                return -1;
            int pos = range == SourceRangeType.ToLineEnd ? PosToInt(new Point(i, from.Y)) : i;
            column = pos - PosToInt(new Point(0, GetLineForPosition(pos)));
            return pos;
        }

        // Where the found text starts, searching from the given line on, or -1.
        public int FindRegion(int fromLine, XmlFind find)
        {
            int start = PosToInt(new Point(0, Math.Max(0, Math.Min(fromLine, Lines.Count))));
            string t = Text;
            return start > t.Length ? -1 : t.IndexOf(find.Value, start, find.IgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        public Range FindBracket(int position) { return FindBracket(position, Range.Empty); }

        public Range FindBracketPair(int position, Range within) { return FindBracket(position, within); }

        // From an opening bracket or a "#region" at position to its closing pair ("#endregion" for a region), inside
        // within unless that is Range.Empty. With no pair, the range is the position itself.
        public Range FindBracket(int position, Range within)
        {
            string t = Text;
            int last = within.End >= 0 ? Math.Min(within.End, t.Length - 1) : t.Length - 1;
            if (position < 0 || position > last)
                return new Range(position, position);
            string[] pair = t.Substring(position).StartsWith("#region") ? new[] { "#region", "#endregion" }
                : "([{<".IndexOf(t[position]) >= 0 ? new[] { t[position].ToString(), ")]}>"["([{<".IndexOf(t[position])].ToString() }
                : null;
            if (pair == null)
                return new Range(position, position);
            int depth = 0;
            for (int i = position; i <= last; i++)
            {
                if (string.CompareOrdinal(t, i, pair[0], 0, pair[0].Length) == 0)
                    depth++;
                else if (string.CompareOrdinal(t, i, pair[1], 0, pair[1].Length) == 0 && --depth == 0)
                    return new Range(position, i + pair[1].Length - 1);
            }
            return new Range(position, position);
        }
    }
}
