/*
 * Computes colour tokens for a rich-edit document and applies them through the rich-edit control's
 * syntax highlight interface. ParseTokens searches the text for comment, area and return markers
 * and for a fixed keyword list, and accepts a token only if it does not overlap an earlier one.
 * After sorting, it trims overlaps between neighbours, fills the gaps with default-coloured tokens
 * and clips everything to the document end. Execute applies the result only while enabled;
 * otherwise it records a pending request and its time.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Services;
using System;
using System.Diagnostics;
using System.Linq;

namespace GarroVik
{
	/// <summary>
	/// 指令颜色
	/// </summary>
	public sealed class SyntaxHighlightService : ISyntaxHighlightService
	{
		private bool enabled;
		/// <summary>
		/// Set only by Execute while disabled; nothing here clears it, so callers reading it must
		/// reset it themselves.
		/// </summary>
		private bool pending;
		private readonly Document document;
		private DateTime lastRequestTime;
		private string[] keywords = new string[] {
			ay.acf (1543168301),
			ay.acf (1543168345),
			ay.acf (1543168339),
			ay.acf (1543171032),
			ay.acf (1543168479),
			ay.acf (1543171029),
			ay.acf (1543170014),
			ay.acf (1543169989),
			ay.acf (1543168012),
			ay.acf (1543171009),
			ay.acf (1543168383),
			ay.acf (1543168334),
			ay.acf (1543168360),
			ay.acf (1543168396),
			ay.acf (1543168441),
			ay.acf (1543168401),
			ay.acf (1543168437),
			ay.acf (1543168417),
			ay.acf (1543168356),
			ay.acf (1543168459),
		};
		public SyntaxHighlightService (Document document)
		{
			this.document = document;
		}
		public bool IsEnabled ()
		{
			return enabled;
		}
		public void SetEnabled (bool value)
		{
			enabled = value;
		}
		public bool IsPending ()
		{
			return pending;
		}
		public void SetPending (bool value)
		{
			pending = value;
		}
		public DateTime GetLastRequestTime ()
		{
			return lastRequestTime;
		}
		private void SetLastRequestTime (DateTime value)
		{
			lastRequestTime = value;
		}
		/// <summary>
		/// The order of the passes sets priority: comments come first, then areas, returns and
		/// keywords, and each later token is dropped if it overlaps one already accepted.
		/// </summary>
		private List<SyntaxHighlightToken> ParseTokens ()
		{
			SyntaxHighlightProperties specialWordProp = new SyntaxHighlightProperties () { ForeColor = Color.FromArgb (0, 148, 255) };
			SyntaxHighlightProperties commentProp = new SyntaxHighlightProperties () { ForeColor = Color.Green };
			SyntaxHighlightProperties areaProp = new SyntaxHighlightProperties () { ForeColor = Color.FromArgb (0xd3, 0x69, 0xc5) };
			SyntaxHighlightProperties returnProp = new SyntaxHighlightProperties () { ForeColor = ad.ag.wm () };

			List<SyntaxHighlightToken> tokenList = new List<SyntaxHighlightToken> ();
			DocumentRange[] tempRanges = null;
			DocumentRange[] tempRanges2 = null;
			List<SyntaxHighlightToken> commentTokens = new List<SyntaxHighlightToken> ();
			DocumentRange bottomRange = null;
			tempRanges = document.FindAll (ay.acf (1543169970), SearchOptions.None);
			tempRanges2 = document.FindAll (ay.acf (1543170097), SearchOptions.None);
			// Each comment start is closed by the first end match found after it, e.g. a start at
			// 10 and an end match at 25 give a token at 10 of length 15.
			for (int i = 0; i < tempRanges.Length; i++)
			{
				bool rangeFull = false;
				for (int j = 0; j < tempRanges2.Length; j++)
				{
					// A strictly greater start is required, so an end match at the same position
					// as the start cannot close it.
					if (tempRanges2[j].Start.ToInt () > tempRanges[i].Start.ToInt ())
					{
						int subCount = tempRanges2[j].Start.ToInt () - tempRanges[i].Start.ToInt ();
						if (subCount > 0)
						{
							SyntaxHighlightToken token = new SyntaxHighlightToken (tempRanges[i].Start.ToInt (), subCount, commentProp);
							if (!InRange (token, commentTokens))
							{
								commentTokens.Add (token);
								tokenList.Add (token);
							}
						}
						rangeFull = true;
						break;
					}
				}
				// Starts with no later end match are unclosed; only the earliest of them is kept,
				// and it extends to the end of the document.
				if (!rangeFull)
				{
					if (bottomRange == null)
					{
						bottomRange = tempRanges[i];
					}
					else if (tempRanges[i].Start.ToInt () < bottomRange.Start.ToInt ())
					{
						bottomRange = tempRanges[i];
					}
				}
			}
			if (bottomRange != null)
			{
				int subCount = document.Range.End.ToInt () - bottomRange.Start.ToInt ();
				if (subCount > 0)
				{
					SyntaxHighlightToken token = new SyntaxHighlightToken (bottomRange.Start.ToInt (), subCount, commentProp);
					if (!InRange (token, commentTokens))
					{
						tokenList.Add (token);
						commentTokens.Add (token);
					}
				}
			}
			//find area
			tempRanges = document.FindAll (ay.acf (1543171066), SearchOptions.None);
			// Area matches are paired in order (first with second, third with fourth), and an odd
			// last match is ignored; the length includes the closing match's first character, e.g.
			// 40 and 47 give length 8.
			for (int i = 0; i < tempRanges.Length / 2; i++)
			{
				int subCount = tempRanges[i * 2 + 1].Start.ToInt () - tempRanges[i * 2].Start.ToInt () + 1;
				if (subCount > 0)
				{
					SyntaxHighlightToken token = new SyntaxHighlightToken (tempRanges[i * 2].Start.ToInt (), subCount, areaProp);
					if (!InRange (token, tokenList) && !InRange (token, commentTokens))
					{
						tokenList.Add (token);
					}
				}
			}

			//find return
			tempRanges = document.FindAll (ay.acf (1543169965), SearchOptions.None);
			tempRanges2 = document.FindAll (ay.acf (1543169827), SearchOptions.None);
			// The i-th opening match pairs with the i-th closing match; extra openings are
			// skipped, and a closing match placed before its opening gives a non-positive length
			// that is removed later.
			for (int i = 0; i < tempRanges.Length; i++)
			{
				if (i < tempRanges2.Length)
				{
					SyntaxHighlightToken token = new SyntaxHighlightToken (tempRanges[i].Start.ToInt (), tempRanges2[i].Start.ToInt () - tempRanges[i].Start.ToInt () + 1, returnProp);
					if (!InRange (token, tokenList) && !InRange (token, commentTokens))
					{
						tokenList.Add (token);
					}
				}
			}

			//find specialWord
			for (int i = 0; i < keywords.Length; i++)
			{
				// Keywords match only as whole words with exact case.
				tempRanges = document.FindAll (keywords[i], SearchOptions.CaseSensitive | SearchOptions.WholeWord);
				for (int j = 0; j < tempRanges.Length; j++)
				{
					SyntaxHighlightToken token = new SyntaxHighlightToken (tempRanges[j].Start.ToInt (), tempRanges[j].Length, specialWordProp);
					if (!InRange (token, tokenList) && !InRange (token, commentTokens))
					{
						tokenList.Add (token);
					}
				}
			}
			tokenList.Sort (new ab ());
			// Each token that reaches the next token's start is cut to end one character before
			// it, e.g. start 5, length 10, next start 12 gives length 6.
			for (int i = 0; i < tokenList.Count - 1; i++)
			{
				if (tokenList[i].Start + tokenList[i].Length >= tokenList[i + 1].Start)
				{
					tokenList[i].Length = tokenList[i + 1].Start - tokenList[i].Start - 1;
				}
			}
			FillDefaultTokens (tokenList);
			// Removes tokens whose length became zero or negative through trimming or mismatched
			// pairs.
			tokenList.RemoveAll (item => item.Length <= 0);
			int docEnd = document.Range.End.ToInt ();
			foreach (SyntaxHighlightToken token in tokenList)
			{
				// Cuts tokens that run past the document end so none covers text that does not
				// exist.
				if (token.Start + token.Length > docEnd)
				{
					token.Length = docEnd - token.Start;
				}
			}
			return tokenList;
		}
		/// <summary>
		/// 如果含有未被重写格式的token，则用默认格式填充
		/// </summary>
		/// <param name="tokenList"></param>
		private void FillDefaultTokens (List<SyntaxHighlightToken> tokenList)
		{
			SyntaxHighlightProperties defaultProp = new SyntaxHighlightProperties () { ForeColor = ad.ag.wl () };
			int tempInt = 0;
			if (tokenList.Count == 0)
			{
				tokenList.Add (new SyntaxHighlightToken (0, document.Range.End.ToInt (), defaultProp));
				return;
			}
			List<SyntaxHighlightToken> nullTokenList = new List<SyntaxHighlightToken> ();
			int pos = 0;
			foreach (SyntaxHighlightToken token in tokenList)
			{
				if (pos < token.Start)
				{
					tempInt = token.Start - pos;
					if (tempInt > 0)
					{
						nullTokenList.Add (new SyntaxHighlightToken (pos, tempInt, defaultProp));
					}
				}
				// The gap check moves past each token's End, so text between tokens gets a default
				// token and covered text does not.
				pos = token.End;
			}
			// Adds a default tail after the last token, e.g. document end 100 and last End 80 give
			// a token at 81 of length 19.
			if (document.Range.End.ToInt () - 1 > tokenList[tokenList.Count - 1].End)
			{
				nullTokenList.Add (new SyntaxHighlightToken (tokenList[tokenList.Count - 1].End + 1, document.Range.End.ToInt () - tokenList[tokenList.Count - 1].End - 1, defaultProp));
			}
			tokenList.AddRange (nullTokenList);
			tokenList.Sort (new ab ());
		}
		private bool InRange (DocumentRange range, List<SyntaxHighlightToken> tokens)
		{
			return tokens.Any (t => InRange (range, t));
		}
		private bool InRange (SyntaxHighlightToken token, List<SyntaxHighlightToken> tokens)
		{
			return tokens.Any (t => InRange (token, t));
		}
		/// <summary>
		/// Tokens overlap when the first one's start or last character falls inside the other, or
		/// when it encloses the other completely.
		/// </summary>
		private bool InRange (SyntaxHighlightToken token, SyntaxHighlightToken other)
		{
			if (token.Start >= other.Start && token.Start < other.End)
			{
				return true;
			}
			int tempInt = token.End - 1;
			if (tempInt >= other.Start && tempInt < other.End)
			{
				return true;
			}
			if (token.Start < other.Start && tempInt >= other.End)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Only the range's first and last characters are tested, so a range that fully encloses
		/// the token does not count as overlapping.
		/// </summary>
		private bool InRange (DocumentRange range, SyntaxHighlightToken other)
		{
			int start = range.Start.ToInt ();
			if (start >= other.Start && start < other.End)
			{
				return true;
			}
			int end = range.End.ToInt () - 1;
			if (end >= other.Start && end < other.End)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Goes through Execute, so the enabled check still applies.
		/// </summary>
		public void ForceExecute ()
		{
			Execute ();
		}
		public void Execute ()
		{
			// While disabled nothing is applied; the request is only marked pending with its time.
			if (!IsEnabled ())
			{
				SetPending (true);
				SetLastRequestTime (DateTime.Now);
				return;
			}
			try
			{
				// A failure while parsing or applying is written to trace output and leaves the
				// document's earlier highlighting unchanged.
				document.ApplySyntaxHighlight (ParseTokens ());
			}
			catch (Exception ex)
			{
				Trace.WriteLine (ex.Message);
			}
		}
	}
}
