/// <summary>
/// Orders syntax highlight tokens by ascending start position for any IComparer-based sort.
/// </summary>
public sealed class SyntaxHighlightTokenStartComparer: System.Collections.Generic.IComparer<DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken>
{
    public SyntaxHighlightTokenStartComparer(){}

    public int Compare(DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken first, DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken second)
    {
        // Starts 3 and 10 give -7, so the first token sorts earlier; equal starts give zero.
        return first.Start-second.Start;
    }
}
