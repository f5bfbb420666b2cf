// Stand-in for the QWhale syntax parsers and languages (QWhale.Syntax, .Parsers, QWhale.Common): colouring is a plain stand-in.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QWhale.Editor;
using TS = QWhale.Editor.TextSource.TextSource;

namespace QWhale.Common
{
    public static class DocumentTagNames
    {
        public const string QWhaleHtmlExternalDocument = "QWhaleHtmlExternalDocument";
    }
}

namespace QWhale.Syntax
{
    public class SyntaxOptions
    {
        public Color NumericColor { get; set; } = Color.Red;
        public Color IdentifierColor { get; set; } = Color.Navy;
        public Color CommentColor { get; set; } = Color.Green;
    }

    // A language's colours: keywords and prefixes are kept, not painted.
    public class SyntaxLanguage
    {
        public SyntaxLanguage(string name) { Name = name; }

        public string Name { get; }
        public SyntaxOptions SyntaxOptions { get; } = new SyntaxOptions();
        public Dictionary<string, Color> KeywordColors { get; } = new Dictionary<string, Color>();
        public Dictionary<string, char> Prefixes { get; } = new Dictionary<string, char>();

        public void SetKeywordColor(string keyword, Color color)
        {
            if (keyword != null)
                KeywordColors[keyword] = color;
        }

        public void AddPrefix(string prefix, char delimiter, Color color)
        {
            Prefixes[prefix] = delimiter;
            SetKeywordColor(prefix, color);
        }

        public void ClearPrefixes()
        {
            foreach (var p in Prefixes.Keys)
                KeywordColors.Remove(p);
            Prefixes.Clear();
        }
    }

    public class ParserOptions
    {
        public bool AllowLastDelimiter { get; set; } = true;
        public string[] FilterTrueConditionValues { get; set; }
        public bool RelationTypeParsingEnabled { get; set; } = true;
    }

    public class SyntaxStyle
    {
        public SyntaxStyle(string name) { Name = name; }
        public string Name { get; }
    }

    // Base of the parsers. They colour nothing: parsing leaves the text as it is.
    public class SyntaxParser
    {
        public SyntaxParser() { }

        public SyntaxParser(SyntaxEdit edit, SyntaxStyle style)
        {
            Style = style;
            if (edit != null)
                edit.Lexer = this;
        }

        public SyntaxStyle Style { get; set; }
        public void Parse() { }
        public void Parse(TS source) { }
        public void ReParse(TS source, int first, int last, bool all) { }
    }

    public class XmlParser : SyntaxParser
    {
        public XmlParser() { }
        public XmlParser(SyntaxEdit edit, SyntaxStyle style) : base(edit, style) { }
    }

    public class HtmlParser : SyntaxParser { }
}

namespace QWhale.Syntax.Parsers
{
    public static class SyntaxLanguages
    {
        public static SyntaxLanguage Cursor { get { return new SyntaxLanguage("Cursor"); } }
    }

    public class NetSyntaxParser : SyntaxParser { }

    // Checks a SQL condition (brackets and quotes paired) and gives it as a filter expression.
    public class SqlParser : SyntaxParser
    {
        public char DelimiterAliasing { get; set; } = '.';
        public string DocumentTagName { get; set; }
        public SyntaxLanguage Language { get; set; } = SyntaxLanguages.Cursor;
        public ParserOptions ParserOptions { get; } = new ParserOptions();
        public string TaskItemCommentPrefix { get; set; }
        public bool Parsed { get; private set; }
        public string FilterExpression { get; private set; }

        // Checks the editor's text; the faults go to messages' text, one a line.
        public void Validate(SyntaxEdit edit, Control messages)
        {
            string text = (edit.Text ?? "").Trim();
            var errors = new List<string>();
            var open = new Stack<int>();
            char quote = '\0';
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == '(')
                    open.Push(i);
                else if (c == ')' && open.Count == 0)
                    errors.Add("Nadmiarowy nawias ')' na pozycji " + (i + 1));
                else if (c == ')')
                    open.Pop();
            }
            if (quote != '\0')
                errors.Add("Niezamknięty cudzysłów " + quote);
            foreach (int i in open)
                errors.Add("Niezamknięty nawias '(' na pozycji " + (i + 1));
            if (!ParserOptions.AllowLastDelimiter && text.EndsWith(DelimiterAliasing.ToString()))
                errors.Add("Wyrażenie kończy się znakiem " + DelimiterAliasing);
            Parsed = text.Length > 0 && errors.Count == 0;
            FilterExpression = Parsed ? text : null;
            if (messages != null)
                messages.Text = string.Join("\r\n", errors);
        }
    }
}
