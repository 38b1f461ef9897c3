/*
 * Applies syntax highlighting from parsed tokens when possible; otherwise flags highlighting as
 * pending and schedules it from the current time.
 */
using System;
using System.Diagnostics;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;

public sealed partial class SyntaxHighlightRunner : ISyntaxHighlightService {
    public void Execute() {
        if (!CanHighlight()) {
            SetHighlightPending(true);
            ScheduleHighlight(DateTime.Now);
            return;
        }

        try {
            ((SubDocument)document).ApplySyntaxHighlight(ParseTokens());
        } catch (Exception e) {
            // Errors are only traced, so a failed highlight pass never reaches the caller.
            Trace.WriteLine(e.Message);
        }
    }
}
