/*
 * Flattens an HtmlAgilityPack node tree into readable text. GetString resets the per-call state
 * and starts a recursive walk; the walk either descends child by child or writes a node's whole
 * inner text at once. Fields shared across the recursion track whether the output ends in a space
 * or a line break, the last string written, and the current ordered-list item number. When HTML
 * decoding is off, headings, list items and large images are marked in the output. Line-break
 * tracking keeps consecutive breaks from piling up.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using HtmlAgilityPack;
using Share_to_Speech.Data;

namespace Share_to_Speech
{
    /// <summary>
    /// Converts an HtmlAgilityPack node tree into plain text, optionally with "&lt;img
    /// src=.../&gt;", "&lt;h/&gt;" and "&lt;li/&gt;" markers when HTML decoding is off. Instances
    /// keep state during a call, so one instance must not be used by two threads at once.
    /// </summary>
    public class NodeToString
    {
        public string GetString(HtmlNode workingNode, double cps, bool forceLiteral = false, bool cutShort = false, bool checkLastString = false, bool decodeHTML = true, TempData data = null)
        {
            if (workingNode == null)
            {
                return "";
            }
            // Starting as if a space was just written keeps a whitespace-only node from putting a
            // space at the very start of the output.
            isLastCharSpace = true;
            isLastCharNewLine = false;
            liInstructions = -1;
            lastOlNode = null;
            isOlNodeForced = false;
            sb.Clear();
            nodeToString(workingNode, sb, cps, forceLiteral, cutShort, false, checkLastString, decodeHTML, data);
            // Cleared after the walk, so the duplicate check in the next call never compares
            // against this call's last string.
            lastStringAdded = null;
            var final = sb.ToString();
            // The result has no leading or trailing line breaks or spaces; the final Trim also
            // catches whitespace the loops leave.
            while (final.EndsWith("\r") || final.EndsWith("\n"))
            {
                final = final.Substring(0, final.Length - 1);
            }
            while (final.StartsWith("\r") || final.StartsWith("\n"))
            {
                final = final.Substring(1);
            }
            final = final.Trim();
            return final;
        }

        /// <summary>
        /// True when the builder ends in a line break; a br or block child then adds no second
        /// break.
        /// </summary>
        private bool isLastCharNewLine;
        private bool isLastCharSpace;
        private string lastStringAdded;
        /// <summary>
        /// When set, list items under an ol get an "n. " prefix instead of a "&lt;li/&gt;" marker.
        /// </summary>
        public bool IncludeOlNumbers;
        /// <summary>
        /// A value of -1 means no numbering, 0 means an ol was entered but no item counted yet, and
        /// a positive value is the current item number.
        /// </summary>
        private int liInstructions = -1;
        private HtmlNode lastOlNode;
        /// <summary>
        /// True when the current number came from an item's position among its siblings rather than
        /// from counting up after entering the ol.
        /// </summary>
        private bool isOlNodeForced;
        private StringBuilder sb = new StringBuilder();

        private void nodeToString(HtmlNode workingNode, StringBuilder sb, double cps, bool forceLiteral = false, bool cutShort = false, bool newLine = false, bool checkLastString = false, bool decodeHTML = true, TempData data = null)
        {
            // Comment nodes are dropped here only with forceLiteral. Otherwise the child loop
            // skips them and the text branch excludes them.
            if (forceLiteral && workingNode.NodeType == HtmlNodeType.Comment)
            {
                return;
            }
            HtmlAttribute titleAttribute = workingNode.Attributes["id"];
            string titleId = titleAttribute?.Value;
            bool nodeIsHeading = false;
            
            // A node whose id is in data.Titles counts as a heading only while short. With cps 15,
            // 5985 characters give 399 and pass, but 6000 give 400 and fail.
            if (DataClass.IsHeaderNodeLength(workingNode, cps) || ((data?.Titles.Contains(titleId) ?? false) && workingNode.InnerText.Length / cps < 400))
            {
                nodeIsHeading = true;
            }

            if (!nodeIsHeading)
            {
                // A node inside a heading element counts as a heading when its trimmed text equals
                // that element's, as with a span that is the heading's only content.
                var parentForHeading = workingNode.AncestorsAndSelf().FirstOrDefault((x) => DataClass.IsHeaderNode(x));
                nodeIsHeading = parentForHeading != null && parentForHeading.InnerText.Trim() == workingNode.InnerText.Trim();
            }


            if (IncludeOlNumbers)
            {
                if (workingNode.Name == "ol")
                {
                    // Entering an ol resets the count to 0, so its first li, counted up below,
                    // gets number 1.
                    liInstructions = 0;
                    lastOlNode = workingNode;
                    isOlNodeForced = false;
                }
                else if (workingNode.Name == "li")
                {
                    // If the item's own list is the "ol" entered, just count up. Otherwise find the
                    // nearest enclosing list: a different "ol" starts at the item's place in it, the
                    // same one continues, and a "ul" or no list ends the numbering.
                    var listAncestor = workingNode.Ancestors().FirstOrDefault((x) => x.Name == "ol" || x.Name == "ul");
                    if (liInstructions > -1 && !isOlNodeForced && listAncestor == lastOlNode)
                    {
                        liInstructions++;
                    }
                    else
                    {
                        var ancestor = listAncestor?.Name == "ol" ? listAncestor : null;
                        // The same ol also restarts by position while no item has been counted yet
                        // (count 0 or -1).
                        if (ancestor != null && (ancestor != lastOlNode || liInstructions < 1))
                        {
                            lastOlNode = ancestor;
                            isOlNodeForced = true;
                            // The number is one more than the li siblings before this item. For
                            // the third li, two siblings precede it, giving 3.
                            liInstructions = workingNode.ParentNode.Elements("li").TakeWhile((x) => x != workingNode).Count() + 1;
                        }
                        else if (ancestor != null)
                        {
                            liInstructions++;
                        }
                        else
                        {
                            liInstructions = -1;
                        }
                    }
                }
            }

            // A heading holding more than one span always goes through the child-by-child branch.
            // There its spans are separated by spaces and, without decoding, it is preceded by
            // "<h/>".
            bool isReplyThread = nodeIsHeading && workingNode.Descendants("span").Count() > 1;

            // This writes an "<img src=.../>" line for the node's first img descendant when
            // decoding is off and interactive mode is not on. It returns true whenever that image
            // passes the size check, even if the URL check then writes nothing. A numeric width or
            // height under 70, such as width="40", skips the image.
            bool addSpaceActual()
            {
                if (!decodeHTML)
                {
                    if (data == null || !data.IsInteractiveModeOn)
                    {
                        if (workingNode.Descendants("img").Any())
                        {
                            var attribute = DataClass.ImageAttributeFromNode(workingNode.Descendants("img").FirstOrDefault(), data != null && !string.IsNullOrEmpty(data.WebLink));
                            if (attribute != null && !string.IsNullOrEmpty(attribute.Value))
                            {
                                bool shouldAdd = true;
                                var width = workingNode.Descendants("img").First().ChildAttributes("width").FirstOrDefault();
                                if (width != null && !string.IsNullOrEmpty(width.Value) && int.TryParse(width.Value, out int widthInt) && widthInt < 70)
                                {
                                    shouldAdd = false;
                                }

                                var height = workingNode.Descendants("img").First().ChildAttributes("height").FirstOrDefault();
                                if (height != null && !string.IsNullOrEmpty(height.Value) && int.TryParse(height.Value, out int heightInt) && heightInt < 70)
                                {
                                    shouldAdd = false;
                                }

                                if (shouldAdd)
                                {
                                    string value = attribute.Value;
                                    if (data != null && !string.IsNullOrEmpty(data.WebLink))
                                    {
                                        value = DataClass.NodePathToUrl(value, data.WebLink);
                                    }

                                    // When a WebLink is set, only values starting with "http"
                                    // after NodePathToUrl are written.
                                    if (value.StartsWith("http") || data == null || string.IsNullOrEmpty(data.WebLink))
                                    {
                                        sb.AppendLine("<img src=\"" + value + "\"/>");
                                    }
                                }
                                return shouldAdd;
                            }
                            return false;
                        }
                    }
                }
                return false;
            }

            // An img node itself follows the same size and URL rules, except that width and height
            // must be all digits. Once a source attribute is found, processing of the img ends
            // whether or not a line was written.
            if (!decodeHTML)
            {
                if (data == null || !data.IsInteractiveModeOn)
                {
                    if (workingNode.Name == "img")
                    {
                        var attribute = DataClass.ImageAttributeFromNode(workingNode, data?.WebLink != null);
                        if (attribute != null && !string.IsNullOrEmpty(attribute.Value))
                        {
                            var width = workingNode.ChildAttributes("width").FirstOrDefault();
                            if (width != null && !string.IsNullOrEmpty(width.Value) && width.Value.All((x) => char.IsDigit(x)) && int.TryParse(width.Value, out int widthInt) && widthInt < 70)
                            {
                                return;
                            }

                            var height = workingNode.ChildAttributes("height").FirstOrDefault();
                            if (height != null && !string.IsNullOrEmpty(height.Value) && height.Value.All((x) => char.IsDigit(x)) && int.TryParse(height.Value, out int heightInt) && heightInt < 70)
                            {
                                return;
                            }

                            string value = attribute.Value;
                            if (data != null && !string.IsNullOrEmpty(data.WebLink))
                            {
                                value = DataClass.NodePathToUrl(value, data.WebLink);
                            }

                            if (value.StartsWith("http") || data == null || string.IsNullOrEmpty(data.WebLink))
                            {
                                sb.AppendLine("<img src=\"" + value + "\"/>");
                            }
                            return;
                        }
                    }
                }
            }

            // Page-number elements are dropped together with their content.
            if (workingNode.Name == "pagenum") { return; }

            // A br writes one line break, and a run of br elements collapses into a single break.
            if (workingNode.Name == "br")
            {
                if (!isLastCharNewLine)
                {
                    sb.AppendLine();
                    isLastCharNewLine = true;
                }
                return;
            }
            else if ((workingNode.Descendants("br").Any() || isReplyThread) || !((workingNode.ChildNodes.Any((x) => x.Name == "#text" && DataClass.RemoveWhitespace(x.InnerText.Trim()).Length > 1) || !workingNode.ChildNodes.Any((x) => DataClass.RemoveWhitespace(x.InnerText.Trim()).Length > 80 / cps)) && !workingNode.Descendants().Any((x) => !DataClass.InlineNodes.Contains(x.Name) || x.Name == "sub" || x.Name == "sup")))
            {
                bool forceAppendLine = false;
                bool addLine = !decodeHTML && (isReplyThread || workingNode.Descendants("br").Any()) && nodeIsHeading;
                if (addLine)
                {
                    sb.AppendLine("<h/>");
                }
                
                bool isFirstItem = true;
                // forceAppendLine, passed down as newLine, tells the next child that the previous
                // child was a block. An inline child then drops its leading space.
                foreach (var node in workingNode.ChildNodes)
                {
                    if (node.NodeType != HtmlNodeType.Comment)
                    {
                        if (nodeIsHeading && node.Name == "span" && !isFirstItem && !isLastCharSpace)
                        {
                            isLastCharSpace = true;
                            sb.Append(" ");
                        }

                        nodeToString(node, sb, cps, forceLiteral, cutShort, forceAppendLine, checkLastString, decodeHTML, data);
                        // After a block child, a line break is ensured. Inside an li, the number
                        // prefix or "<li/>" goes before the next line; inside a heading, "<h/>"
                        // does.
                        if (!DataClass.InlineNodes.Contains(node.Name))
                        {
                            if (!isLastCharNewLine)
                            {
                                sb.AppendLine();
                                isLastCharNewLine = true;
                                if (workingNode.Name == "li")
                                {
                                    if (IncludeOlNumbers && liInstructions > 0)
                                    {
                                        sb.Append($"{liInstructions}. ");
                                    }
                                    else if (!decodeHTML)
                                    {
                                        sb.AppendLine("<li/>");
                                    }
                                }
                                else if(!decodeHTML && nodeIsHeading)
                                {
                                    sb.AppendLine("<h/>");
                                }
                            }
                            forceAppendLine = true;
                        }
                        else
                        {
                            forceAppendLine = false;
                        }
                        isFirstItem = false;
                    }
                }
            }
            else if ((DataClass.RemoveWhitespace(workingNode.InnerText.Trim()).Length > 3 / cps || (!cutShort && DataClass.RemoveWhitespace(workingNode.InnerText.Trim()).Length > 0)) && workingNode.NodeType != HtmlNodeType.Comment)
            {
                isLastCharSpace = false;
                if (!DataClass.InlineNodes.Contains(workingNode.Name))
                {
                    // For block nodes, any image marker is written before the node's text.
                    addSpaceActual();

                    string workingString = workingNode.InnerText;
                    if (decodeHTML)
                    {
                        workingString = WebUtility.HtmlDecode(workingString);
                    }
                    else
                    {
                        workingString = workingString.Replace("&nbsp;", " ");
                    }
                    workingString = DataClass.RemoveWhitespace(workingString).Trim();

                    // With checkLastString, text equal to the last string written is skipped, so
                    // nested blocks repeating the same text are output once.
                    if (checkLastString && workingString == lastStringAdded)
                    {
                        return;
                    }

                    if (workingNode.Name == "li")
                    {
                        if (IncludeOlNumbers && liInstructions > 0)
                        {
                            sb.Append($"{liInstructions}. ");
                        }
                        else if (!decodeHTML)
                        {
                            sb.AppendLine("<li/>");
                        }
                    }
                    else if (!decodeHTML && nodeIsHeading)
                    {
                        sb.AppendLine("<h/>");
                    }

                    sb.Append(workingString);
                    sb.AppendLine();
                    isLastCharNewLine = true;

                    if (checkLastString)
                    {
                        lastStringAdded = workingString;
                    }
                }
                else
                {
                    string workingString = workingNode.InnerText;
                    if (decodeHTML)
                    {
                        workingString = WebUtility.HtmlDecode(workingString);
                    }
                    else
                    {
                        workingString = workingString.Replace("&nbsp;", " ");
                    }
                    workingString = DataClass.RemoveWhitespace(workingString);
                    if (workingNode.Name == "sub" || workingNode.Name == "sup")
                    {
                        // A sub or sup containing a link is dropped unless forceLiteral is set. An
                        // all-digit one gets a leading space, so "x" followed by sup "2" becomes
                        // "x 2".
                        if (forceLiteral || !workingNode.Descendants("a").Any())
                        {
                            if (workingNode.InnerText.All((x) => char.IsDigit(x)))
                            {
                                workingString = $" {workingString}";
                            }
                        }
                        else
                        {
                            return;
                        }
                    }

                    if (newLine && workingString.StartsWith(" ", StringComparison.Ordinal))
                    {
                        workingString = workingString.Substring(1);
                    }

                    if (checkLastString && workingString == lastStringAdded)
                    {
                        return;
                    }

                    if (workingNode.Name == "li")
                    {
                        if (IncludeOlNumbers && liInstructions > 0)
                        {
                            sb.Append($"{liInstructions}. ");
                        }
                        else if (!decodeHTML)
                        {
                            sb.AppendLine("<li/>");
                        }
                    }
                    else if (!decodeHTML && nodeIsHeading)
                    {
                        sb.AppendLine("<h/>");
                    }

                    sb.Append(workingString);
                    isLastCharNewLine = false;
                    if (checkLastString)
                    {
                        lastStringAdded = workingString;
                    }
                }
            }
            else if (string.IsNullOrEmpty(workingNode.InnerText.Trim()) && workingNode.InnerText.Length > 0 && !isLastCharSpace && !isLastCharNewLine)
            {
                if (addSpaceActual())
                {
                    return;
                }
                sb.Append(" ");
                isLastCharSpace = true;
            }
            else
            {
                // Nodes with no usable text can still produce an image marker.
                addSpaceActual();
            }
        }
    }
}
