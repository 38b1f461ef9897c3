// Stand-in for the XtraRichEdit syntax-highlighting API (DevExpress.XtraRichEdit.API.Native, .Services, and the
// Model/Commands/Office.Drawing namespaces the highlighters import): Document/SubDocument/DocumentRange, FindAll with
// SearchOptions, SyntaxHighlightToken/Properties and ISyntaxHighlightService. RichTextBoxDocument is the Document of a
// WinForms RichTextBox: it finds text in the box and colours the highlighted token ranges.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.API.Native
{
    [Flags]
    public enum SearchOptions { None = 0, CaseSensitive = 1, WholeWord = 2 }

    public interface DocumentPosition { int ToInt(); }

    public interface DocumentRange
    {
        DocumentPosition Start { get; }
        DocumentPosition End { get; }
        int Length { get; }
    }

    public interface SubDocument
    {
        void ApplySyntaxHighlight(List<SyntaxHighlightToken> tokens);
    }

    public interface Document : SubDocument
    {
        DocumentRange Range { get; }
        DocumentRange[] FindAll(string text, SearchOptions options);
    }

    public class SyntaxHighlightProperties
    {
        public Color? ForeColor { get; set; }
    }

    public class SyntaxHighlightToken
    {
        public SyntaxHighlightToken(int start, int length, SyntaxHighlightProperties properties)
        {
            Start = start;
            Length = length;
            Properties = properties;
        }
        public int Start { get; }
        public int Length { get; set; }
        public int End => Start + Length;
        public SyntaxHighlightProperties Properties { get; }
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    public interface ISyntaxHighlightService
    {
        void Execute();
    }
}

namespace DevExpress.XtraRichEdit.Model
{
    internal sealed class TextPosition : DocumentPosition
    {
        readonly int value;
        internal TextPosition(int value) { this.value = value; }
        public int ToInt() => value;
    }

    internal sealed class TextRange : DocumentRange
    {
        internal TextRange(int start, int length) { Start = new TextPosition(start); End = new TextPosition(start + length); Length = length; }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length { get; }
    }
}

namespace DevExpress.Office.Drawing
{
    internal static class TokenColors
    {
        internal static Color Resolve(SyntaxHighlightProperties properties, Color fallback) =>
            properties?.ForeColor is Color c && !c.IsEmpty ? c : fallback;
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    internal static class ApplySyntaxHighlightCommand
    {
        internal static void Execute(RichTextBox box, List<SyntaxHighlightToken> tokens)
        {
            int selStart = box.SelectionStart, selLength = box.SelectionLength, length = box.TextLength;
            box.SelectAll();
            box.SelectionColor = box.ForeColor;
            foreach (var token in tokens)
            {
                int start = Math.Max(0, Math.Min(token.Start, length));
                int count = Math.Max(0, Math.Min(token.Length, length - start));
                if (count == 0) continue;
                box.Select(start, count);
                box.SelectionColor = DevExpress.Office.Drawing.TokenColors.Resolve(token.Properties, box.ForeColor);
            }
            box.Select(selStart, selLength);
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    using DevExpress.XtraRichEdit.Model;

    public class RichTextBoxDocument : Document
    {
        readonly RichTextBox box;
        public RichTextBoxDocument(RichTextBox box) { this.box = box; }

        public DocumentRange Range => new TextRange(0, box.TextLength);

        public DocumentRange[] FindAll(string text, SearchOptions options)
        {
            var found = new List<DocumentRange>();
            string all = box.Text;
            if (string.IsNullOrEmpty(text)) return found.ToArray();
            var comparison = (options & SearchOptions.CaseSensitive) != 0 ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            bool IsWordChar(int i) => i >= 0 && i < all.Length && (char.IsLetterOrDigit(all[i]) || all[i] == '_');
            for (int at = all.IndexOf(text, comparison); at >= 0; at = all.IndexOf(text, at + 1, comparison))
            {
                if ((options & SearchOptions.WholeWord) != 0 && (IsWordChar(at - 1) || IsWordChar(at + text.Length))) continue;
                found.Add(new TextRange(at, text.Length));
                if (at + 1 >= all.Length) break;
            }
            return found.ToArray();
        }

        public void ApplySyntaxHighlight(List<SyntaxHighlightToken> tokens)
        {
            if (box.InvokeRequired) box.Invoke((Action)(() => Commands.ApplySyntaxHighlightCommand.Execute(box, tokens)));
            else Commands.ApplySyntaxHighlightCommand.Execute(box, tokens);
        }
    }
}
