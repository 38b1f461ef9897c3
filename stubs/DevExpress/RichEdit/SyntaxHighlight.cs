// Stand-in for the XtraRichEdit syntax-highlighting API (DevExpress.XtraRichEdit.API.Native, .Services, and the
// Model/Commands/Office.Drawing namespaces the highlighters import): Document/SubDocument/DocumentRange, FindAll with
// SearchOptions, SyntaxHighlightToken/Properties and ISyntaxHighlightService. RichTextBoxDocument is the Document of a
// WinForms RichTextBox: it finds text in the box and colours the highlighted token ranges (while the user types into
// the box, when the typing pauses).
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
        // The token's colour (else the fallback); a system colour as the active skin draws it.
        internal static Color Resolve(SyntaxHighlightProperties properties, Color fallback)
        {
            Color c = properties?.ForeColor is Color f && !f.IsEmpty ? f : fallback;
            return c.IsSystemColor ? DevExpress.Skins.CommonSkins.GetSkin(DevExpress.LookAndFeel.UserLookAndFeel.Default).TranslateColor(c) : c;
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    // Colours the box's text by the tokens, the rest in the box's ForeColor, and puts the selection back. Mono's
    // RichTextBox splits its colour runs at each colouring and never joins them again, so only the runs whose colour
    // differs from the one their characters have (known: per character, Empty where not known) are coloured; and
    // a run never spans a line break (colouring across one leaves Mono's lines broken for the next edits).
    // Answers each character's colour.
    internal static class ApplySyntaxHighlightCommand
    {
        internal static Color[] Execute(RichTextBox box, string text, List<SyntaxHighlightToken> tokens, Color[] known)
        {
            int selStart = box.SelectionStart, selLength = box.SelectionLength, length = text.Length;
            bool selected = false;
            var colors = new Color[length];
            for (int i = 0; i < length; i++) colors[i] = box.ForeColor;
            foreach (var token in tokens)
            {
                Color c = DevExpress.Office.Drawing.TokenColors.Resolve(token.Properties, box.ForeColor);
                for (int i = Math.Max(0, token.Start); i < Math.Min(length, token.Start + token.Length); i++) colors[i] = c;
            }
            // A text set anew is all in the ForeColor: a character known in another colour (inside its run), looked at, tells.
            int probe = -1;
            for (int i = 1; i + 1 < length && probe < 0; i++)
                if (!known[i].IsEmpty && known[i].ToArgb() != box.ForeColor.ToArgb() && known[i - 1].ToArgb() == known[i].ToArgb() && known[i + 1].ToArgb() == known[i].ToArgb())
                    probe = i;
            if (probe > 0)
            {
                box.Select(probe, 1);
                selected = true;
                if (box.SelectionColor.ToArgb() != known[probe].ToArgb())
                    for (int i = 0; i < length; i++) known[i] = box.ForeColor;
            }
            for (int i = 0, j; i < length; i = j)
            {
                bool same = !known[i].IsEmpty && known[i].ToArgb() == colors[i].ToArgb() || IsBreak(text[i]);
                for (j = i + 1; j < length && !IsBreak(text[i]) && !IsBreak(text[j]) && colors[j].ToArgb() == colors[i].ToArgb(); j++)
                    same &= !known[j].IsEmpty && known[j].ToArgb() == colors[j].ToArgb();
                if (same) continue;
                box.Select(i, j - i);
                box.SelectionColor = colors[i];
                selected = true;
            }
            if (selected) box.Select(selStart, selLength);
            return colors;
        }

        static bool IsBreak(char c) { return c == '\n' || c == '\r'; }
    }
}

namespace DevExpress.XtraRichEdit
{
    using DevExpress.XtraRichEdit.Model;

    public class RichTextBoxDocument : Document
    {
        readonly RichTextBox box;
        readonly Timer typingPause = new Timer { Interval = 150 };
        List<SyntaxHighlightToken> tokens; // the last tokens, of the text tokensText
        string tokensText, text;           // text: the box's text as last coloured
        Color[] colors;                    // its characters' colours

        public RichTextBoxDocument(RichTextBox box)
        {
            this.box = box;
            typingPause.Tick += (s, e) => Apply();
            box.ForeColorChanged += (s, e) => ColourAnew(); // Mono gives the whole text the ForeColor then,
            box.HandleCreated += (s, e) => box.BeginInvoke((Action)ColourAnew); // and once the box has its window
            box.KeyDown += PasteAsText;
            box.Disposed += (s, e) => typingPause.Dispose();
        }

        // A highlighted document takes pasted text as plain text (its colours come from the highlighting); Mono's own
        // paste of rich text copied from the box can fail (NullReferenceException in Document.PositionCaret).
        void PasteAsText(object sender, KeyEventArgs e)
        {
            if (!(e.Control && e.KeyCode == Keys.V || e.Shift && e.KeyCode == Keys.Insert) || box.ReadOnly) return;
            e.Handled = e.SuppressKeyPress = true;
            string text = Clipboard.GetText(); // text copied from the box itself comes as rich text only
            if (string.IsNullOrEmpty(text) && Clipboard.GetData(DataFormats.Rtf) is string rtf)
                using (var plain = new RichTextBox()) { plain.Rtf = rtf; text = plain.Text; }
            if (!string.IsNullOrEmpty(text)) box.SelectedText = text;
        }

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

        // While the user types into the box the colours wait for a pause in the typing (keys, pastes and deletions
        // coming fast are not taken between recolourings); otherwise they are given at once.
        public void ApplySyntaxHighlight(List<SyntaxHighlightToken> tokens)
        {
            if (box.InvokeRequired) { box.Invoke((Action)(() => ApplySyntaxHighlight(tokens))); return; }
            this.tokens = tokens;
            tokensText = box.Text;
            typingPause.Stop();
            if (box.Focused) typingPause.Start();
            else Apply();
        }

        void ColourAnew()
        {
            text = box.Text;
            colors = new Color[text.Length];
            for (int i = 0; i < colors.Length; i++) colors[i] = box.ForeColor;
            Apply();
        }

        // Colours the box by the last tokens if they are of its text (else newer ones follow).
        void Apply()
        {
            typingPause.Stop();
            if (box.IsDisposed || tokens == null || box.Text != tokensText) return;
            string now = box.Text;
            colors = Commands.ApplySyntaxHighlightCommand.Execute(box, now, tokens, Known(now));
            text = now;
        }

        // The colour each character of the text has, as far as known (Empty: not known): the text before and after
        // what was typed, pasted or deleted since the last colouring keeps its colours; what changed took the colour
        // around it.
        Color[] Known(string now)
        {
            var known = new Color[now.Length];
            if (text == null) return known;
            int old = text.Length, prefix = 0, suffix = 0;
            while (prefix < old && prefix < now.Length && now[prefix] == text[prefix]) prefix++;
            while (suffix < old - prefix && suffix < now.Length - prefix && now[now.Length - 1 - suffix] == text[old - 1 - suffix]) suffix++;
            // A change beside equal characters may have been made anywhere among them.
            while (prefix > 0 && (prefix < now.Length && now[prefix - 1] == now[prefix] || prefix < old && text[prefix - 1] == text[prefix])) prefix--;
            while (suffix > 0 && (suffix < now.Length && now[now.Length - suffix] == now[now.Length - suffix - 1] || suffix < old && text[old - suffix] == text[old - suffix - 1])) suffix--;
            Array.Copy(colors, known, prefix);
            Array.Copy(colors, old - suffix, known, now.Length - suffix, suffix);
            return known;
        }
    }
}
