// Stand-in for Android's android.text.SpannableString / Spanned (Mono.Android): text with the spans
// (colours, links) that were set on ranges of it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Text
{
    [Flags]
    public enum SpanTypes
    {
        InclusiveExclusive = 17,
        InclusiveInclusive = 18,
        ExclusiveExclusive = 33,
        ExclusiveInclusive = 34,
        Composing = 256,
    }

    public interface ISpanned : Java.Lang.ICharSequence
    {
    }

    [Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
    public class SpannableString : Java.Lang.Object, ISpanned
    {
        readonly string text;
        /// <summary>
        /// Spans are kept only for Marked; unlike Android's SpannableString, this stub has no
        /// GetSpans, GetSpanStart or RemoveSpan to read them back.
        /// </summary>
        readonly List<(Java.Lang.Object What, int Start, int End, SpanTypes Flags)> spans = new List<(Java.Lang.Object, int, int, SpanTypes)> ();

        public SpannableString (string source) { text = source ?? ""; }

        public int Length () => text.Length;

        public void SetSpan (Java.Lang.Object what, int start, int end, SpanTypes flags)
        {
            if (start < 0 || end > text.Length || start > end)
                throw new Java.Lang.IndexOutOfBoundsException ($"setSpan ({start} ... {end}) ends beyond length {text.Length}");
            spans.RemoveAll (s => s.What == what);
            spans.Add ((what, start, end, flags));
        }

        public override string ToString () => text;

        // The text with each run covered by a visible background colour (a highlight) in [[ ]], as
        // the host prints it.
        internal string Marked ()
        {
            var marked = new bool[text.Length];
            foreach (var s in spans)
                if (s.What is Android.Text.Style.BackgroundColorSpan b && ((uint) b.BackgroundColor >> 24) != 0)
                    for (int i = s.Start; i < s.End; i++)
                        marked[i] = true;
            var sb = new System.Text.StringBuilder ();
            for (int i = 0; i < text.Length; i++) {
                if (marked[i] && (i == 0 || !marked[i - 1]))
                    sb.Append ("[[");
                sb.Append (text[i]);
                if (marked[i] && (i + 1 == text.Length || !marked[i + 1]))
                    sb.Append ("]]");
            }
            return sb.ToString ();
        }
    }
}
