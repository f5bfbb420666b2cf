/*
 * Helpers around the QWhale editor that find, copy and clear region blocks in a TextSource,
 * collapse or expand regions in a SyntaxEdit, and set up an editor with its parser.
 * SetEditorProperties wires a handler so that each ProcessChanged event locks the source,
 * registers assemblies and reparses the whole text. TypeResolutionService answers type lookups
 * from a private Hashtable.
 */
namespace TelriVik.Tools.Code
{
    using QWhale.Editor;
    using QWhale.Editor.Properties;
    using QWhale.Editor.TextSource;
    using QWhale.Syntax;
    using QWhale.Syntax.Parsers;
    using System;
    using System.Collections;
    using System.ComponentModel.Design;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static class SyntaxEditHelper
    {
        /// <summary>
        /// These region header texts are public, non-readonly statics, so any assignment changes
        /// them for every later reader.
        /// </summary>
        public static string RegionControls = @"#region Controls Declare";
        public static string RegionInitializeComponent = @"#region Components Initialize";
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int FindRegion(QWhale.Editor.TextSource.TextSource ts, string value, out int lastLine)
        {
            lastLine = -1;
            for (int i = 0; i < ts.LineCount; i++)
            {
                int result = ts.FindRegion(i, new XmlFind() { IgnoreCase = true, Value = value });
                if (result > -1 && ts.GetLineForPosition(result) == i)
                {
                    lastLine = ts.GetLineForPosition(ts.FindBracket(result).End);
                    return i;
                }

            }
            return -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int IsRegion(ITextSource ts, string value)
        {
            int p, i = ts.GetSymbolPositionInRange(ts.IntToPos(0, 0), SourceRangeType.ToLineEnd, new char[]{' '}, out p);
            return -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertLines(TextSource source, TextSource dest, int sourceLine1, int sourceLine2, int destLine)
        {
            for (int i = 0; i < sourceLine2 - sourceLine1; i++)
            {
                string s = source.Lines[sourceLine1 + i];
                dest.Lines.Insert(destLine + i, s);
            }
            dest.SaveState();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClearRegion(TextSource source, string value)
        {
            // Deletes the text between the end of the bracket pair found for the named region and
            // the start of the bracket found for the first "#endregion". Both searches begin at
            // position 1.
            int start = source.FindBracketPair(source.FindRegion(1, new XmlFind() { IgnoreCase = true, Value = value }), Range.Empty).End + 1;
            int end = source.FindBracket(source.FindRegion(1, new XmlFind() { IgnoreCase = true, Value = "#endregion" }), Range.Empty).Start - 1;
            ClearRange(source, start, end - start);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ClearRange(TextSource source, int start, int count)
        {
            // Replacing count characters at start with an empty string deletes them in one edit.
            source.Replace(start, count, "");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CollapseAllRegions(SyntaxEdit edit)
        {
            edit.ViewOptions.CollapseRegions(-1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CollapseEvlavexRegions(SyntaxEdit edit)
        {
            // Expanding everything first means the Shark collapse starts from a fully open view,
            // not from whatever was already folded.
            edit.ViewOptions.ExplandRegions(-1);
            edit.ViewOptions.CollapseRegions(-1, CollapseRegionsMode.Shark);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void RegisterAssemblies(NetSyntaxParser parser, string prefix)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void RegisterUserAssemblies(NetSyntaxParser parser)
        {
            RegisterAssemblies(parser, AppDomain.CurrentDomain.FriendlyName);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetEditorProperties(SyntaxEdit edit, TextSource source, SyntaxParser parser)
        {
            edit.Options.DecorationMode = DecorationMode.Word;
            edit.Options.IndentsGuides = true;
            source.Clear();
            parser.Parse(source);
            edit.ViewOptions.StructureAllowed = StructureAllowed.All;
            edit.ViewOptions.HighlighAllMatchingTexts = true;
            edit.ViewOptions.HighlightMatchingBrackets = true;
            edit.ViewOptions.DendoriteLines = true;
            // Each call adds one more handler. The closure keeps edit and parser reachable for as
            // long as ProcessControl holds that handler.
            DialogResources.ProcessControl.ProcessChanged += delegate (object o, ProcessEventArgs e) 
            {
                // The source stays locked while the options are switched off, assemblies are
                // registered and the range 0 to SymbolCount - 1 is reparsed. Setting Modified to
                // false afterwards stops this refresh from marking the document as edited.
                edit.Source.Lock();
                QWhale.Editor.Properties.Options.Current.MarkVariables = false;
                QWhale.Editor.Properties.Options.Current.Enabled = false;
                RegisterAssemblies(parser as NetSyntaxParser, AppDomain.CurrentDomain.FriendlyName);
                QWhale.Editor.Properties.Options.Current.MarkVariables = true;
                QWhale.Editor.Properties.Options.Current.Enabled = true;
                parser.ReParse(edit.Source, 0, edit.Source.SymbolCount - 1, false);
                edit.Source.Unlock();
                edit.Source.Modified = false;
            };
        }
    }
    public class TypeResolutionService : ITypeResolutionService
    {
        private readonly Hashtable types;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TypeResolutionService()
        {
            this.types = new Hashtable();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Assembly GetAssembly(AssemblyName name)
        {
            return this.GetAssembly(name, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Assembly GetAssembly(AssemblyName name, bool throwOnErrors)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetPathOfAssembly(AssemblyName name)
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Type GetType(string name)
        {
            return this.GetType(name, false, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Type GetType(string name, bool throwOnError)
        {
            return this.GetType(name, throwOnError, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Type GetType(string name, bool throwOnError, bool ignoreCase)
        {
            // Looks the name up as an exact key. A missing entry gives null, or an
            // ArgumentException when throwOnError is true. The shorter overloads forward here with
            // false for the flags they lack.
            object obj = this.types[name];
            if (obj == null && throwOnError)
                throw new ArgumentException();
            return (Type)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReferenceAssembly(AssemblyName name)
        {

        }
    }
}
