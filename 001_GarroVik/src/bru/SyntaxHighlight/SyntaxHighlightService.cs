/*
 * Applies syntax highlighting to a rich text document, or only records that highlighting is
 * needed.
 */
using System;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit.Services;
using DevExpress.Office.Drawing;
using DevExpress.XtraRichEdit.API.Native;
using System.Windows.Forms;
using System.Diagnostics;

/// <summary>
/// Provides syntax highlighting for a rich text document.
/// </summary>
public sealed partial class RichTextSyntaxHighlighter : ISyntaxHighlightService
{
    public void Execute()
    {
        // With no highlight pending, Execute only flags a rehighlight and stamps the time, leaving
        // the document untouched.
        if (!IsHighlightPending())
        {
            SetRehighlightNeeded(true);
            SetLastHighlightTime(DateTime.Now);
            return;
        }
        try
        {
            document.ApplySyntaxHighlight(BuildTokens());
        }
        catch(Exception e)
        {
            // Failures building or applying tokens go to trace output and do not reach the caller.
            Trace.WriteLine(e.Message);
        }
    }
};
