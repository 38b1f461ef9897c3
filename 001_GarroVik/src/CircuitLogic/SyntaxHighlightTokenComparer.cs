namespace GarroVik;

/// <summary>
/// Orders syntax highlight tokens by their start position.
/// </summary>
public class SyntaxHighlightTokenComparer : System.Collections.Generic.IComparer<DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken> {

    public int Compare(DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken x, DevExpress.XtraRichEdit.API.Native.SyntaxHighlightToken y) {
        // Negative, zero or positive as x starts before, at or after y.
        return x.Start - y.Start;
    }
}
