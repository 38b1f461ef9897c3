/*
 * Builds colored highlight tokens for a rich-edit document by searching its text for marker
 * strings and keywords. BuildTokens adds tokens in priority order: comment regions between start
 * and end markers, spans between consecutive matches of one marker, spans between two other
 * markers, then whole-word keywords. A candidate is dropped when it overlaps a token already
 * taken. The list is then sorted, trimmed so neighbours don't overlap, filled with default-colored
 * gap tokens by FillGaps, and clipped to the document end. The pending and rehighlight flags and
 * the last highlight time are only stored and exposed through their accessor methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;
public sealed partial class RichTextSyntaxHighlighter
    : ISyntaxHighlightService {
    private readonly Document document;
    private bool isHighlightPending;
    private bool isRehighlightNeeded;
    DateTime lastHighlightTime;
    public bool IsHighlightPending() {
        return this.isHighlightPending;
    }
    public void SetHighlightPending(bool value) {
        this.isHighlightPending = value;
    }
    public bool IsRehighlightNeeded() {
        return this.isRehighlightNeeded;
    }
    public void SetRehighlightNeeded(bool value) {
        this.isRehighlightNeeded = value;
    }
    public DateTime GetLastHighlightTime() {
        return this.lastHighlightTime;
    }
    private void SetLastHighlightTime(DateTime value) {
        this.lastHighlightTime = value;
    }
    /// <summary>
    /// Searched case-sensitively as whole words after all marker-based tokens, so a keyword inside
    /// a comment or earlier span is not colored.
    /// </summary>
    string[] keywords = new string[] {
        ResourceStrings.Get(320444684), ResourceStrings.Get(320444696), ResourceStrings.Get(320444706),
        ResourceStrings.Get(320438715), ResourceStrings.Get(320444574), ResourceStrings.Get(320438724),
        ResourceStrings.Get(320445257), ResourceStrings.Get(320445276), ResourceStrings.Get(320445079),
        ResourceStrings.Get(320438736), ResourceStrings.Get(320444734), ResourceStrings.Get(320444721),
        ResourceStrings.Get(320444747), ResourceStrings.Get(320444783), ResourceStrings.Get(320444792),
        ResourceStrings.Get(320444768), ResourceStrings.Get(320444548), ResourceStrings.Get(320444560),
        ResourceStrings.Get(320444759), ResourceStrings.Get(320444586), ResourceStrings.Get(320444801),
        ResourceStrings.Get(320444810), ResourceStrings.Get(320444613)
    };
    public RichTextSyntaxHighlighter(Document document) {
        this.document = document;
    }

    /// <summary>
    /// Earlier categories win: every later candidate is tested against the tokens already
    /// collected, which include the comments.
    /// </summary>
    List<SyntaxHighlightToken> BuildTokens() {
        SyntaxHighlightProperties defaultProperties = new SyntaxHighlightProperties();
        defaultProperties.ForeColor = ad.ag.wl();
        var keywordProperties = new SyntaxHighlightProperties() {
            ForeColor = System.Drawing.Color.FromArgb(0, 148, 255)
        };
        var delimitedProperties = new SyntaxHighlightProperties() {
            ForeColor = ad.ag.wm()
        };
        var pairedProperties = new SyntaxHighlightProperties() {
            ForeColor = System.Drawing.Color.FromArgb(211, 105, 197)
        };
        var commentProperties = new SyntaxHighlightProperties() {
            ForeColor = System.Drawing.Color.Green
        };
        var tokens = new List<SyntaxHighlightToken>();
        var starts = default(DocumentRange[]);
        var ends = default(DocumentRange[]);
        var commentTokens = new List<SyntaxHighlightToken>();
        // Holds the earliest start marker that has no end marker after it; that comment runs to
        // the document end.
        var unterminatedStart = (DocumentRange)null;
        starts = this.document.FindAll(ResourceStrings.Get(320445229), SearchOptions.None);
        ends = this.document.FindAll(ResourceStrings.Get(320444007), SearchOptions.None);

        for (int i = 0; i < starts.Length; i++) {
            bool foundEnd = false;

            // Pairs a start with the first entry in ends that begins after it.
            for (int j = 0; j < ends.Length; j++) {
                if (ends[j].Start.ToInt() > starts[i].Start.ToInt()) {
                    // The length stops at the end marker's first character, so the end marker
                    // itself is not colored; a start at 10 and an end at 25 give a token at 10
                    // with length 15.
                    int length = ends[j].Start.ToInt() - starts[i].Start.ToInt();

                    if (length > 0) {
                        var token = new SyntaxHighlightToken(starts[i].Start.ToInt(), length, commentProperties);

                        // A start marker lying inside an earlier comment produces an overlapping
                        // token and is skipped here.
                        if (!(this.IsTokenCovered(token, commentTokens))) {
                            commentTokens.Add(token);
                            tokens.Add(token);
                        }
                    }

                    foundEnd = true;
                    break;
                }
            }

            if (!(foundEnd)) {
                if (unterminatedStart == null) {
                    unterminatedStart = starts[i];
                } else if (starts[i].Start.ToInt() < unterminatedStart.Start.ToInt()) {
                    unterminatedStart = starts[i];
                }
            }
        }

        if (unterminatedStart != null) {
            // With the document ending at 200 and the unterminated start at 150, the comment token
            // gets length 50.
            int remaining = this.document.Range.End.ToInt() - unterminatedStart.Start.ToInt();

            if (remaining > 0) {
                var token = new SyntaxHighlightToken(unterminatedStart.Start.ToInt(), remaining, commentProperties);

                if (!(this.IsTokenCovered(token, commentTokens))) {
                    tokens.Add(token);
                    commentTokens.Add(token);
                }
            }
        }

        starts = this.document.FindAll(ResourceStrings.Get(320438749), SearchOptions.None);

        // Matches pair up two at a time in sequence (0 with 1, 2 with 3); with an odd count the
        // last match is left unpaired.
        for (int pair = 0; pair < starts.Length / 2; pair++) {
            // The +1 includes the closing match's first character: matches at 5 and 12 give length
            // 8, covering 5 through 12.
            int pairLength = starts[(pair * 2) + 1].Start.ToInt() - starts[(pair * 2)].Start.ToInt() + 1;

            if (pairLength > 0) {
                var token = new SyntaxHighlightToken(starts[(pair * 2)].Start.ToInt(), pairLength, pairedProperties);

                if (!(this.IsTokenCovered(token, tokens))) {
                    if (!(this.IsTokenCovered(token, commentTokens))) {
                        tokens.Add(token);
                    }
                }
            }
        }

        starts = this.document.FindAll(ResourceStrings.Get(320445236), SearchOptions.None);
        ends = this.document.FindAll(ResourceStrings.Get(320445370), SearchOptions.None);

        for (int i = 0; i < starts.Length; i++) {
            for (int j = 0; j < ends.Length; j++) {
                // Longer candidates from the same start contain the shorter ones, so once the
                // nearest end's span is added or rejected the later ones overlap it, and at most
                // one span is added per start.
                if (ends[j].Start.ToInt() > starts[i].Start.ToInt()) {
                    var token = new SyntaxHighlightToken(starts[i].Start.ToInt(), ends[j].Start.ToInt() - starts[i].Start.ToInt() + 1, delimitedProperties);

                    if (!(this.IsTokenCovered(token, tokens))) {
                        if (!(this.IsTokenCovered(token, commentTokens))) {
                            tokens.Add(token);
                        }
                    }
                }
            }
        }

        for (int k = 0; k < this.keywords.Length; k++) {
            starts = this.document.FindAll(this.keywords[k], SearchOptions.CaseSensitive | SearchOptions.WholeWord);

            for (int i = 0; i < starts.Length; i++) {
                var token = new SyntaxHighlightToken(starts[i].Start.ToInt(), starts[i].Length, keywordProperties);

                if (!(this.IsTokenCovered(token, tokens))) {
                    if (!(this.IsTokenCovered(token, commentTokens))) {
                        tokens.Add(token);
                    }
                }
            }
        }

        tokens.Sort(new SyntaxHighlightTokenStartComparer());

        // Sorting by start lets each token be trimmed against its right neighbour only.
        for (int i = 0; i < tokens.Count - 1; i++) {
            if (tokens[i].Start + tokens[i].Length >= tokens[i + 1].Start) {
                // A token at 10 with length 8 and a neighbour at 15 becomes length 4, covering 10
                // through 13.
                tokens[i].Length = (tokens[i + 1].Start - tokens[i].Start) - 1;
            }
        }

        this.FillGaps(tokens);
        // Trimming can leave lengths of zero or below, which are removed here.
        tokens.RemoveAll((t) => (t.Length <= 0));

        int documentEnd = this.document.Range.End.ToInt();

        // Clips each token so it does not run past the document end.
        foreach (var token in tokens) {
            if ((token.Start + token.Length) > documentEnd) {
                token.Length = documentEnd - token.Start;
            }
        }

        return tokens;
    }

    /// <summary>
    /// Inserts default-colored tokens between the existing ones; an empty list becomes a single
    /// token covering the whole document.
    /// </summary>
    void FillGaps(List<SyntaxHighlightToken> tokens) {
        SyntaxHighlightProperties defaultProperties = new SyntaxHighlightProperties();
        defaultProperties.ForeColor = ad.ag.wl();
        int gapLength = 0;

        if (tokens.Count == 0) {
            tokens.Add(new SyntaxHighlightToken(0, this.document.Range.End.ToInt(), defaultProperties));
            return;
        }

        List<SyntaxHighlightToken> gaps = new List<SyntaxHighlightToken>();
        int position = 0;

        foreach (var token in tokens) {
            if (position < token.Start) {
                gapLength = token.Start - position;

                if (gapLength > 0) {
                    gaps.Add(new SyntaxHighlightToken(position, gapLength, defaultProperties));
                }
            }

            // Advances past the token so the next gap starts at its exclusive End.
            position = token.End;
        }

        // A trailing gap is added when text remains after the last token: with the document ending
        // at 100 and the last End at 90, the gap starts at 91 with length 9.
        if ((this.document.Range.End.ToInt() - 1) > tokens[tokens.Count - 1].End) {
            gaps.Add(new SyntaxHighlightToken(tokens[tokens.Count - 1].End + 1, (this.document.Range.End.ToInt() - tokens[tokens.Count - 1].End) - 1, defaultProperties));
        }

        tokens.AddRange(gaps);
        // Re-sorts so the appended gaps sit in start order among the other tokens.
        tokens.Sort(new SyntaxHighlightTokenStartComparer());
    }

    /// <summary>
    /// True when any token overlaps the range, using the same overlap rule as OverlapsRange.
    /// </summary>
    bool IsCoveredBy(DocumentRange range, List<SyntaxHighlightToken> tokens) {
        return tokens.Any((t) => this.OverlapsRange(range, t));
    }

    bool IsTokenCovered(SyntaxHighlightToken token, List<SyntaxHighlightToken> tokens) {
        return tokens.Any((t) => this.Overlaps(token, t));
    }

    /// <summary>
    /// Treats End as exclusive and reports overlap in three cases: the token's first character lies
    /// inside other, its last character does, or it encloses other. A token at 5 with length 5
    /// against other at 7 with length 2 matches the third case, since 5 &lt; 7 and 9 &gt;= 9.
    /// </summary>
    bool Overlaps(SyntaxHighlightToken token, SyntaxHighlightToken other) {
        int start = token.Start;

        if ((start >= other.Start) && (start < other.End)) {
            return true;
        }

        int last = token.End - 1;

        if ((last >= other.Start) && (last < other.End)) {
            return true;
        }

        if ((start < other.Start) && (last >= other.End)) {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Applies the same three-case test as Overlaps, with the range's exclusive End giving its last
    /// character.
    /// </summary>
    bool OverlapsRange(DocumentRange range, SyntaxHighlightToken token)

    {
        int start = range.Start.ToInt();

        if ((start >= token.Start) && (start < token.End)) {
            return true;
        }

        int last = range.End.ToInt() - 1;

        if ((last >= token.Start) && (last < token.End)) {
            return true;
        }

        if ((start < token.Start) && (last >= token.End)) {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Gives callers a public way to run Execute straight away.
    /// </summary>
    public void ForceExecute() {
        this.Execute();
    }
}
