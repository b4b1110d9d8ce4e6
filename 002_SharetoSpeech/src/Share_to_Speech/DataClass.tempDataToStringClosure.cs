/*
 * Prunes and joins a list of HTML nodes to build the text to be spoken. RemoveEdgeNodes walks the
 * nodes from one edge and removes link-heavy, header-only or fragment-like nodes until enough
 * sentence text has been seen. JoinNodes runs such passes from the end and then from the start,
 * collapses a run of leading headers, and writes the newline-joined node text into speakstring.
 * The small predicates compare nodes against the shared titleNode or test whether a node reads
 * like a sentence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace Share_to_Speech
{
	public static partial class DataClass
	{
		private sealed partial class gi
		{
			/// <summary>
			/// Removes rejected nodes from nodesList in place while reading from a snapshot of
			/// xNodes, so removal does not disturb the loop. It stops once more than 3 counted
			/// nodes or over 300 units of text have been seen.
			/// </summary>
			internal void RemoveEdgeNodes ( IEnumerable<HtmlNode> xNodes, bool isReverse, List<HtmlNode> nodesList )
			{
				int sentenceCount = 0;
				double textLength = 0d;
				List<HtmlNode> pending = new List<HtmlNode> ();
				bool textFound = false;
				foreach ( HtmlNode node in xNodes.ToArray () )
				{
					if ( node == titleNode )
					{
						continue;
					}
					gu current = new gu ();
					current.nodeText = cnp.cku.cin.nodeToString.GetString ( node, cnp.cku.cps, false, false, false, true, null );
					bool removed = false;
					// URL-like substrings are stripped into testString, leaving nodeText
					// unchanged.
					current.testString = Regex.Replace ( current.nodeText, "((([A-Za-z]{3,9}:(?:\\/\\/)?)(?:[-;:&=\\+\\$,\\w]+@)?[A-Za-z0-9.-]+|(?:www.|[-;:&=\\+\\$,\\w]+@)[A-Za-z0-9.-]+)((?:\\/[\\+~%\\/.\\w-_]*)?\\??(?:[-\\+=&;%@.\\w_]*)#?(?:[\\w]*))?)", string.Empty );
					bool noEndChar = !EndChars.Any ( new Func<char, bool> ( current.cqg ) );
					bool isHeader = IsHeaderNode ( node.Name );
					bool keep = false;
					if ( current.nodeText.Length != 0 )
					{
						bool linkText = false;
						if ( !isHeader )
						{
							// A node counts as link text if anchor values exceed 90% of its text
							// length, for example 95 against 100 characters, or if its whole text
							// sits inside anchors.
							linkText = ( double ) node.Descendants ( "a" ).Select ( new Func<HtmlNode, int> ( aq.atu.bng ) ).Sum () / ( double ) current.nodeText.Length > 0.9
								|| current.nodeText.Length == node.Ancestors ( "a" ).Select ( new Func<HtmlNode, int> ( aq.atu.bnh ) ).Sum ();
						}
						if ( !linkText )
						{
							bool leadingHeader = isHeader && !textFound;
							// In the reverse pass, headers met before any kept text are dropped,
							// except the title or the first node.
							if ( !( leadingHeader && isReverse ) || node == titleNode || node == xNodes.First () )
							{
								// A node is rejected when over 70% of its characters match the
								// test, or when it is a short "see ..." line with no end
								// character, for example "See also" with cps 1, since 8 is under
								// 200.
								keep = !( ( double ) node.InnerText.Count ( new Func<char, bool> ( aq.atu.bni ) ) / ( double ) node.InnerText.Length > 0.7 )
									&& ( !noEndChar || !node.InnerText.Trim ().StartsWith ( "see", StringComparison.OrdinalIgnoreCase ) || !( node.InnerText.Length < 200d / cnp.cku.cps ) );
							}
						}
					}
					if ( !keep )
					{
						nodesList.Remove ( node );
						removed = true;
					}
					if ( noEndChar || current.nodeText.Length < 5d / cnp.cku.cps )
					{
						if ( !removed && node.Name == "p" )
						{
							// In the reverse pass, an unterminated paragraph is held in pending
							// instead of being removed at once.
							if ( !isReverse || !noEndChar )
							{
								nodesList.Remove ( node );
							}
							else
							{
								pending.Add ( node );
							}
						}
						else if ( !current.nodeText.EndsWith ( ":" ) )
						{
							// A following node that does not end with a colon confirms the held
							// paragraphs as trailing fragments, so they are removed.
							foreach ( HtmlNode pendingNode in pending )
							{
								nodesList.Remove ( pendingNode );
							}
							pending.Clear ();
							if ( !removed )
							{
								textFound = true;
							}
						}
						else if ( !removed )
						{
							textFound = true;
						}
					}
					else
					{
						if ( !removed )
						{
							textFound = true;
						}
						// Text ending in a colon clears pending without removing it, keeping the
						// lead-in paragraphs.
						if ( !current.nodeText.EndsWith ( ":" ) )
						{
							foreach ( HtmlNode pendingNode in pending )
							{
								nodesList.Remove ( pendingNode );
							}
						}
						pending.Clear ();
						if ( current.nodeText.Length > 0 )
						{
							if ( noEndChar || EndChars.Any ( new Func<char, bool> ( current.cqh ) ) )
							{
								sentenceCount++;
								textLength += current.nodeText.Length / cnp.cku.cps;
							}
						}
						if ( sentenceCount > 3 || textLength > 300d )
						{
							break;
						}
					}
				}
			}
			/// <summary>
			/// Edge trimming only runs with more than 3 nodes, from the end first and then from the
			/// start. More than two leading headers are collapsed to the first, so [h1, h2, h3, p]
			/// becomes [h1, p].
			/// </summary>
			internal void JoinNodes ( List<HtmlNode> nToJoin, HtmlNode mNode )
			{
				if ( nToJoin.Count () > 3 )
				{
					IEnumerable<HtmlNode> reversed = nToJoin.ToArray ();
					reversed = reversed.Reverse ();
					testEdgeNodes ( reversed, true, nToJoin );
					testEdgeNodes ( nToJoin, false, nToJoin );
				}
				if ( nToJoin.TakeWhile ( x => IsHeaderNode ( x ) ).Count () > 2 )
				{
					while ( nToJoin.Count () > 1 && IsHeaderNode ( nToJoin[ 1 ] ) )
					{
						nToJoin.RemoveAt ( 1 );
					}
				}
				// The projection delegate is cached in cjb on first use.
				cnp.cku.cin.cie.speakstring = string.Join ( Environment.NewLine, nToJoin.Select ( cnp.cku.cjb ?? ( cnp.cku.cjb = new Func<HtmlNode, string> ( cnp.cku.ckg ) ) ) );
			}
			internal bool IsArticleBodyNode ( HtmlNode x )
			{
				return !cnp.cku.cin.cie.forcedTitle && cnp.cku.cin.cie.data.IsArticle && !isTitleNull && x != titleNode;
			}
			internal bool IsNotTitle1 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool ParentHasTextOrOnlyHeaders ( HtmlNode x )
			{
				// Returns true if the parent holds a sentence node; otherwise true only when every
				// descendant of the parent is a header.
				if ( !x.ParentNode.Descendants ().Any ( cnx ?? ( cnx = new Func<HtmlNode, bool> ( IsSentenceNode ) ) ) )
				{
					return !x.ParentNode.Descendants ().Any ( y => !IsHeaderNode ( y.Name ) );
				}
				return true;
			}
			internal bool IsSentenceNode ( HtmlNode y )
			{
				// A sentence node has a listed text type, is longer than 5/cps, and either ends
				// with an end character or contains a line break plus a period ('.' or '。'). The
				// trimmed text is stored in the shared tempString field.
				if ( cnp.cku.cin.cie.textNodeTypes.Contains ( y.Name ) && y.InnerText.Length > 5d / cnp.cku.cps )
				{
					return ( tempString = RemoveWhitespace ( y.InnerText ).TrimEnd () ).Length > 0 && EndChars.Contains ( tempString.Last () )
						|| y.Descendants ( "br" ).Any () && ( y.InnerText.Contains ( '.' ) || y.InnerText.Contains ( '。' ) );
				}
				return false;
			}
			internal bool IsNotTitle2 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle3 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle4 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle5 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle6 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle7 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle8 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle9 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle10 ( HtmlNode x )
			{
				return x != titleNode;
			}
			internal bool IsNotTitle11 ( HtmlNode x )
			{
				return x != titleNode;
			}
		}
	}
}
