/*
 * When no build has started, Execute only sets the initialized flag and records a start time;
 * otherwise it applies tokens to the rich-edit sub-document.
 */
using System;
using System.Diagnostics;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Services;

#region SyntaxHighlighter
public sealed partial class SyntaxHighlighter : ISyntaxHighlightService {
	public void Execute() {
		if (!IsBuildStarted()) {
			SetInitialized(true);
			SetBuildStartTime(DateTime.Now);
			return;
		}
		try {
			((SubDocument)subDocument).ApplySyntaxHighlight(GetTokens());
		}
		catch (Exception e) {
			// Exceptions are traced and swallowed, so a failed highlight never propagates out of
			// Execute.
			Trace.WriteLine(e.Message);
		}
	}
}
#endregion
