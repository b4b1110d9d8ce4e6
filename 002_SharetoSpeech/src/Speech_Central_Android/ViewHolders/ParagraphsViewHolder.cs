/*
 * Shows one text paragraph in a RecyclerView row and turns the player's state into text styling.
 * On each bind, BindParagraph reads the shared view model and app settings. It hides read or
 * unread text while playing, marks a search match or draws the current sentence and word
 * highlights as spans, then applies font, size, color, spacing, margins and the bookmark and
 * comment markers. A click passes the row position to the view model. Building the context menu
 * pauses playback, records the paragraph in the static SelectedParagraph and inflates a menu
 * chosen by the speaking item.
 */
using System;
using AndroidX.Core.Content;
using AndroidX.RecyclerView.Widget;
using AndroidX.Fragment.App;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Runtime;
using Share_to_Speech.Data;
using Android.Provider;

namespace Speech_Central_Android.ViewHolders
{
    public class ParagraphsViewHolder : RecyclerView.ViewHolder
    {
        /// <summary>
        /// Guards Dispose so the views are released only once.
        /// </summary>
        private bool isDisposed = false;
        /// <summary>
        /// Static, so one value is shared by all holders: the paragraph of the row whose context
        /// menu was built last.
        /// </summary>
        public static Paragraph SelectedParagraph = null;

        /// <summary>
        /// Set on every bind, even when the bind returns early, so the context menu sees the newest
        /// paragraph.
        /// </summary>
        private Paragraph paragraph = null;

        private TextView textView = null;
        private LinearLayout bookmarkIndicator = null;
        private ImageView commentImageView = null;
        private View itemView = null;

        public void BindParagraph(Paragraph paragraph)
        {
            this.paragraph = paragraph;

            // Nothing is drawn when the paragraph, its text or the TextView is missing, and the
            // row keeps what it showed before.
            if (paragraph is null || paragraph.Text is null || textView is null) return;

            // Any exception while styling goes to ReportException and the remaining styling is
            // skipped, so the row may be left partly updated.
            try
            {
                // 1-based position of the paragraph, compared below with the view model's
                // Progress.
                int elementNumber = Share_to_Speech.DataClass.Vmodel.Paragraphs.GetElementIndex(paragraph) + 1;

                // While playing, Read mode makes paragraphs before the progress fully transparent
                // and Unread mode those after it. For example, with Progress 5, paragraph 3 is
                // hidden in Read mode, paragraph 7 in Unread mode, and paragraph 5 stays visible
                // in both.
                if (Share_to_Speech.DataClass.Vmodel.IsPlaying
                    && ((Share_to_Speech.AppSettings.HideText == Share_to_Speech.AppSettings.HideTextMode.Read
                        && elementNumber < Share_to_Speech.DataClass.Vmodel.Progress)
                        || (Share_to_Speech.AppSettings.HideText == Share_to_Speech.AppSettings.HideTextMode.Unread
                            && elementNumber > Share_to_Speech.DataClass.Vmodel.Progress)))
                    textView.Alpha = 0f;
                else
                {
                    // Otherwise paragraphs flagged opaque are drawn at half alpha. Every path sets
                    // the alpha, so a recycled row does not keep the previous value.
                    if (paragraph.IsOpaque) textView.Alpha = 0.5f;
                    else textView.Alpha = 1f;
                }

                // The search highlight takes precedence over sentence highlighting. Highlight
                // holds a start and a length.
                if (paragraph.FindHighlihterOn)
                {
                    SpannableString spannableString = new SpannableString(paragraph.Text);
                    // The span is set only when start and length are not negative and start+length
                    // is below the text length; otherwise the text shows with no mark. For
                    // example, start 4 and length 3 in a 20-character text colors characters 4 to
                    // 6.
                    if (paragraph.Highlight.Item1 >= 0
                        && (paragraph.Highlight.Item1 + paragraph.Highlight.Item2) < spannableString.Length()
                        && paragraph.Highlight.Item2 >= 0)
                        spannableString.SetSpan(new ForegroundColorSpan(new Color(ContextCompat.GetColor(Xamarin.Essentials.Platform.CurrentActivity, Resource.Color.SearchTextBackground))),
                            paragraph.Highlight.Item1, paragraph.Highlight.Item1 + paragraph.Highlight.Item2, SpanTypes.ExclusiveInclusive);
                    textView.SetText(spannableString, TextView.BufferType.Spannable);
                }
                else if (paragraph.SentenceHighlight?.Item2 > 0)
                {
                    // Night mode decides several of the tint alphas below.
                    bool nightMode;

                    // From API 29 with color scheme 6, the system night flag is used. Otherwise
                    // any scheme from 3 up, except 6, counts as night.
                    if ((int)Build.VERSION.SdkInt >= 29
                        && Share_to_Speech.AppSettings.ColorScheme == 6)
                        nightMode = (Xamarin.Essentials.Platform.CurrentActivity.Resources.Configuration.UiMode
                            & UiMode.NightMask) == UiMode.NightYes;
                    else
                        nightMode = Share_to_Speech.AppSettings.ColorScheme >= 3
                            && Share_to_Speech.AppSettings.ColorScheme != 6;
                    // Factor for the alphas of sentence style 4. At night, 70 becomes 84 and 120
                    // becomes 144.
                    double nightModeIncrement = nightMode ? 1.2 : 1d;

                    // Built from the full text. If the sentence range is missing, negative or runs
                    // past the end, no spans are added and the plain text is set.
                    SpannableString spannableString = new SpannableString(paragraph.Text);
                    // Sentence range from the view model, as a start and a length in the paragraph
                    // text. The word range below is measured from the sentence start.
                    Tuple<int, int> sentenceHighlighterRange = Share_to_Speech.DataClass.Vmodel.HighlighterSentenceRange;
                    if (!(sentenceHighlighterRange is null) && sentenceHighlighterRange.Item1 > -1
                        && sentenceHighlighterRange.Item1 + sentenceHighlighterRange.Item2 <= paragraph.Text.Length)
                    {
                        Color sentenceColor;
                        Color wordColor = Share_to_Speech.DataClass.GetHighlightColor(Share_to_Speech.AppSettings.HighlightColor, nightMode);
                        // Sentence style setting: 0 is transparent, 2 and 4 are tints chosen by
                        // HighlightColor, 3 is the word color, 5 is a gray from the background,
                        // and any other value uses a default tint set.
                        int sentenceHighlighter = Share_to_Speech.AppSettings.SentenceHighlighter;

                        if ((Share_to_Speech.DataClass.Vmodel.AudioPlayer.Voice?.IsNetworkConnectionRequired ?? false)
                            && sentenceHighlighter == 0)
                        {
                            // With neural voices, the tts engine will read the whole paragraph regardless of what is selected here
                            sentenceHighlighter = 1;
                        }

                        switch (sentenceHighlighter)
                        {
                            case 0:
                                sentenceColor = Color.Transparent;
                                break;
                            // Light tints whose alpha is raised at night. HighlightColor 6 gives
                            // no sentence tint here, in style 4 and in the default set.
                            case 2:
                                switch (Share_to_Speech.AppSettings.HighlightColor)
                                {
                                    case 0:
                                        sentenceColor = Color.Argb(nightMode ? 80 : 16, 0, 0, 255);
                                        break;
                                    case 1:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 30, 0, 255, 255);
                                        break;
                                    case 2:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 30, 255, 0, 255);
                                        break;
                                    case 3:
                                        sentenceColor = Color.Argb(nightMode ? 50 : 30, 255, 255, 0);
                                        break;
                                    case 4:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 18, 0, 255, 0);
                                        break;
                                    case 5:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 20, 255, 0, 0);
                                        break;
                                    case 6:
                                        sentenceColor = Color.Transparent;
                                        break;
                                    default:
                                        sentenceColor = Color.Argb(nightMode ? 80 : 16, 0, 0, 255);
                                        break;
                                }
                                break;
                            case 3:
                                sentenceColor = wordColor;
                                break;
                            // Stronger tints. For example, HighlightColor 1 gives alpha 120, or
                            // 144 at night.
                            case 4:
                                switch (Share_to_Speech.AppSettings.HighlightColor)
                                {
                                    case 0:
                                        sentenceColor = Color.Argb((int)(70 * nightModeIncrement), 0, 0, 255);
                                        break;
                                    case 1:
                                        sentenceColor = Color.Argb((int)(120 * nightModeIncrement), 0, 255, 255);
                                        break;
                                    case 2:
                                        sentenceColor = Color.Argb((int)(120 * nightModeIncrement), 255, 0, 255);
                                        break;
                                    case 3:
                                        sentenceColor = Color.Argb((int)(120 * nightModeIncrement), 255, 255, 0);
                                        break;
                                    case 4:
                                        sentenceColor = Color.Argb((int)(70 * nightModeIncrement), 0, 255, 0);
                                        break;
                                    case 5:
                                        sentenceColor = Color.Argb((int)(80 * nightModeIncrement), 255, 0, 0);
                                        break;
                                    case 6:
                                        sentenceColor = Color.Transparent;
                                        break;
                                    default:
                                        sentenceColor = Color.Argb((int)(70 * nightModeIncrement), 0, 0, 255);
                                        break;
                                }
                                break;
                            // Gray from the background's luminance weights, raised by 50 at night
                            // and lowered by 20 by day. For example, a 255,255,255 background by
                            // day gives gray 235.
                            case 5:
                                Color backgroundColor = Share_to_Speech.DataClass.GetBackgroundColor(Share_to_Speech.AppSettings.ColorScheme);
                                int gray = (int)(0.299 * backgroundColor.R + 0.587 * backgroundColor.G + 0.114 * backgroundColor.B + (nightMode ? 50 : -20));
                                sentenceColor = Color.Argb(255, gray, gray, gray);
                                break;
                            // Covers style 1 (also forced for network voices) and unknown values.
                            // Here HighlightColor maps to other hues than in style 2: for example,
                            // 1 is red and any unlisted value is yellow.
                            default:
                                switch (Share_to_Speech.AppSettings.HighlightColor)
                                {
                                    case 1:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 20, 255, 0, 0);
                                        break;
                                    case 2:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 18, 0, 255, 0);
                                        break;
                                    case 3:
                                        sentenceColor = Color.Argb(nightMode ? 80 : 16, 0, 0, 255);
                                        break;
                                    case 4:
                                        sentenceColor = Color.Argb(nightMode ? 60 : 30, 255, 0, 255);
                                        break;
                                    case 5:
                                        sentenceColor = Color.Argb(nightMode ? 50 : 30, 0, 255, 255);
                                        break;
                                    case 6:
                                        sentenceColor = Color.Transparent;
                                        break;
                                    default:
                                        sentenceColor = Color.Argb(nightMode ? 38 : 30, 255, 255, 0);
                                        break;
                                }
                                break;
                        }

                        // Word range is given as an offset from the sentence start plus a length.
                        Tuple<int, int> wordHighlighterRange = Share_to_Speech.DataClass.Vmodel.HighlighterRange;
                        // Word spans are drawn only for a voice that needs no network and a word
                        // range ending inside the text. A missing voice also falls to the else
                        // branch, which tints the whole sentence.
                        if (Share_to_Speech.DataClass.Vmodel.AudioPlayer.Voice?.IsNetworkConnectionRequired == false
                            && wordHighlighterRange is not null && wordHighlighterRange.Item1 > -1
                            && (sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1 + wordHighlighterRange.Item2) <= paragraph.Text.Length)
                        {
                            // In Read mode while playing, all text before the current word gets a
                            // fully transparent foreground.
                            if (Share_to_Speech.DataClass.Vmodel.IsPlaying
                                && Share_to_Speech.AppSettings.HideText == Share_to_Speech.AppSettings.HideTextMode.Read
                                && (sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1) < paragraph.Text.Length)
                                spannableString.SetSpan(new ForegroundColorSpan(new Color(0, 0, 0, 0)), 0,
                                    sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1, SpanTypes.ExclusiveInclusive);
                            else if (Share_to_Speech.DataClass.Vmodel.IsPlaying
                                && Share_to_Speech.AppSettings.HideText == Share_to_Speech.AppSettings.HideTextMode.Unread)
                            {
                                // In Unread mode, the text after the current word is hidden. The
                                // span ends at length - 1 and is skipped when the word reaches the
                                // end.
                                int end = sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1 + wordHighlighterRange.Item2;
                                if (end < spannableString.Length())
                                    spannableString.SetSpan(new ForegroundColorSpan(new Color(0, 0, 0, 0)), end, spannableString.Length() - 1, SpanTypes.ExclusiveInclusive);
                            }
                            // The part of the sentence before the word is tinted only when the
                            // word is not first and read text is not hidden.
                            if (wordHighlighterRange.Item1 > 0)
                            {
                                if (!Share_to_Speech.DataClass.Vmodel.IsPlaying
                                    || Share_to_Speech.AppSettings.HideText != Share_to_Speech.AppSettings.HideTextMode.Read)
                                    spannableString.SetSpan(new BackgroundColorSpan(sentenceColor), sentenceHighlighterRange.Item1, sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1, SpanTypes.ExclusiveInclusive);
                            }
                            // The word itself gets the word color. For example, with sentence (10,
                            // 30) and word (5, 4), the sentence tint covers 10-15, the word 15-19
                            // and the rest 19-40, which is the sentence end 10+30.
                            spannableString.SetSpan(new BackgroundColorSpan(wordColor), sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1, sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1 + wordHighlighterRange.Item2, SpanTypes.ExclusiveInclusive);
                            // Tints the sentence remainder after the word when some remains and
                            // unread text is not hidden. Its end reduces to sentence start plus
                            // sentence length.
                            if (sentenceHighlighterRange.Item2 - wordHighlighterRange.Item2 - wordHighlighterRange.Item1 > 0
                                && (!Share_to_Speech.DataClass.Vmodel.IsPlaying
                                || Share_to_Speech.AppSettings.HideText != Share_to_Speech.AppSettings.HideTextMode.Unread))
                                spannableString.SetSpan(new BackgroundColorSpan(sentenceColor), sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1 + wordHighlighterRange.Item2,
                                    sentenceHighlighterRange.Item1 + wordHighlighterRange.Item1 + wordHighlighterRange.Item2 + sentenceHighlighterRange.Item2 - wordHighlighterRange.Item2 - wordHighlighterRange.Item1, SpanTypes.ExclusiveInclusive);
                        }
                        else
                        {
                            // Sentence-only highlighting, used for network voices or when no valid
                            // word range exists.
                            double alpha;

                            // Read mode hides all text before the sentence, and Unread mode hides
                            // from the sentence end to length - 1.
                            if (Share_to_Speech.DataClass.Vmodel.IsPlaying
                                && Share_to_Speech.AppSettings.HideText == Share_to_Speech.AppSettings.HideTextMode.Read)
                                spannableString.SetSpan(new ForegroundColorSpan(new Color(0, 0, 0, 0)), 0, sentenceHighlighterRange.Item1, SpanTypes.ExclusiveInclusive);
                            else if (Share_to_Speech.DataClass.Vmodel.IsPlaying
                                && Share_to_Speech.AppSettings.HideText == Share_to_Speech.AppSettings.HideTextMode.Unread)
                            {
                                int end = sentenceHighlighterRange.Item1 + sentenceHighlighterRange.Item2;
                                if (end < spannableString.Length())
                                    spannableString.SetSpan(new ForegroundColorSpan(new Color(0, 0, 0, 0)), end, spannableString.Length() - 1, SpanTypes.ExclusiveInclusive);
                            }

                            // The tint alpha is multiplied by 1.8 unless the stored style is 3 or
                            // 4; for example, a style 2 alpha of 30 becomes 54. The stored setting
                            // is read here, not the local value forced to 1 above.
                            alpha = sentenceColor.A;
                            if (Share_to_Speech.AppSettings.SentenceHighlighter != 3
                                && Share_to_Speech.AppSettings.SentenceHighlighter != 4)
                                    alpha *= 1.8;

                            // The color components are kept from sentenceColor, and the scaled
                            // alpha is cast to byte for the Color constructor.
                            spannableString.SetSpan(new BackgroundColorSpan(new Color(sentenceColor.R, sentenceColor.G, sentenceColor.B, (byte)alpha)),
                                sentenceHighlighterRange.Item1,
                                sentenceHighlighterRange.Item1 + sentenceHighlighterRange.Item2, SpanTypes.ExclusiveInclusive);
                        }
                    }
                    textView.SetText(spannableString, TextView.BufferType.Spannable);
                }
                else textView.Text = paragraph.Text;

                // Font, size and color are reapplied on every successful bind so a recycled row
                // takes the current settings. Titles are bold.
                Android.Graphics.Typeface font = Share_to_Speech.DataClass.GetFont(Share_to_Speech.AppSettings.Font);
                if (paragraph.IsTitle) textView.SetTypeface(font, TypefaceStyle.Bold);
                else textView.SetTypeface(font, TypefaceStyle.Normal);
                textView.SetTextSize(ComplexUnitType.Dip, Share_to_Speech.AppSettings.FontSizePoint);

                // Text color per scheme: -1, 0, 2 and unknown values are black, 1 dark gray, 3
                // light gray, 4 and 5 white, and 6 a color state list from resources.
                switch (Share_to_Speech.AppSettings.ColorScheme)
                {
                    case -1:
                    case 0:
                    case 2:
                    default:
                        textView.SetTextColor(Color.Black);
                        break;
                    case 1:
                        textView.SetTextColor(Color.DarkGray);
                        break;
                    case 3:
                        textView.SetTextColor(Color.LightGray);
                        break;
                    case 4:
                    case 5:
                        textView.SetTextColor(Color.White);
                        break;
                    case 6:
                        textView.SetTextColor(ContextCompat.GetColorStateList(Android.App.Application.Context, Resource.Color.SystemColorStateList));
                        break;
                }

                // Fix clipping text
                textView.SetLineSpacing(0, (float)Share_to_Speech.AppSettings.LineHeight);

                // Letter spacing is taken straight from the setting, in ems as TextView expects.
                textView.LetterSpacing = (float)Share_to_Speech.AppSettings.CharacterSpacing;

                // Margins are rebuilt on each bind from the current settings.
                LinearLayout.LayoutParams layoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                // Side margin is 10 sp converted to pixels for the current display.
                int layoutSideMargin = (int)TypedValue.ApplyDimension(ComplexUnitType.Sp, 10, Android.App.Application.Context.Resources.DisplayMetrics);
                // Vertical margin grows with font size and line height. It is 5 sp at size 15 and
                // height 1, 6 sp at size 15 and height 1.2, and 10 sp at size 30 and height 1.
                int layoutVerticalMargin = (int)TypedValue.ApplyDimension(ComplexUnitType.Sp, 5 * Share_to_Speech.AppSettings.FontSizePoint / 15f * (float)Share_to_Speech.AppSettings.LineHeight,
                    Android.App.Application.Context.Resources.DisplayMetrics);
                layoutParams.SetMargins(layoutSideMargin, layoutVerticalMargin, layoutSideMargin, layoutVerticalMargin);
                textView.LayoutParameters = layoutParams;

                // Invisible rather than Gone keeps the marker's space, so rows lay out the same
                // with or without a bookmark or comment.
                bookmarkIndicator.Visibility = paragraph.IsBookmark ? ViewStates.Visible : ViewStates.Invisible;

                commentImageView.Visibility = paragraph.IsCommentAvailable ? ViewStates.Visible : ViewStates.Invisible;
            }
            catch (Exception exc) { Share_to_Speech.DataClass.ReportException(exc); }
        }

        /// <summary>
        /// The layout position at click time identifies the paragraph, and the view model handles
        /// the click asynchronously.
        /// </summary>
        private async void ItemView_Click(object sender, EventArgs e)
        {
            await Share_to_Speech.DataClass.Vmodel.ParagraphClicked(LayoutPosition);
        }

        private async void ItemView_ContextMenuCreated(object sender, View.CreateContextMenuEventArgs e)
        {
            // The bound paragraph goes into the shared static, while the menu is decided by the
            // paragraph at the current layout position.
            SelectedParagraph = paragraph;
            int position = LayoutPosition;
            // Item1 of the element at the layout position. A null element aborts before playback
            // is touched.
            Paragraph thisParagraph = Share_to_Speech.DataClass.Vmodel.Paragraphs.GetElement(position).Item1;
            if (thisParagraph is null) return;

            // RestorePause records whether playback was running, and playback is paused here if it
            // was.
            ParagraphsActivity.RestorePause = Share_to_Speech.DataClass.Vmodel.IsPlaying;
            if (ParagraphsActivity.RestorePause) await Share_to_Speech.DataClass.Vmodel.DoPause();

            // Interactive items whose paragraph has a link get the link menu. A sub-feed shows
            // Open subfeed and hides Share, Open in browser and Save; other links get the reverse.
            if (Share_to_Speech.DataClass.Vmodel.NowSpeakingItem?.IsInteractive == true && thisParagraph?.LinkURL is not null)
            {
                Xamarin.Essentials.Platform.CurrentActivity.MenuInflater.Inflate(Resource.Layout.RecyclerMenu, e.Menu);

                // Subfeed
                e.Menu.FindItem(Resource.Id.RecyclerMenuOpenSubfeed).SetVisible(thisParagraph.IsSubFeed);

                // Share
                e.Menu.FindItem(Resource.Id.RecyclerMenuShare).SetVisible(!thisParagraph.IsSubFeed);

                // Open in browser
                e.Menu.FindItem(Resource.Id.RecyclerMenuOpenInBrowser).SetVisible(!thisParagraph.IsSubFeed);

                // Save
                e.Menu.FindItem(Resource.Id.RecyclerMenuSaveImageToGallery).SetVisible(!thisParagraph.IsSubFeed);
            }
            else if (Share_to_Speech.DataClass.Vmodel.NowSpeakingItem.Function == Share_to_Speech.Data.SpeechItem.ItemFunction.GetText)
            {
                // Items that fetch text get the net menu, whose share entry is retitled from a
                // string resource with "..." appended.
                Xamarin.Essentials.Platform.CurrentActivity.MenuInflater.Inflate(Resource.Layout.RecyclerNetMenu, e.Menu);
                // Share
                e.Menu.FindItem(Resource.Id.RecyclerNetMenuShareSpeechParagraph).SetTitle(Share_to_Speech.DataClass.GetResourceString(Resource.String.share_speech) + "...");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the first call releases the views; later calls return at once.
            if (isDisposed) return;
            isDisposed = true;
            // Child views are released and nulled before the item view and the base holder, so a
            // later bind finds textView null and returns early.
            textView?.Dispose();
            textView = null;
            bookmarkIndicator?.Dispose();
            bookmarkIndicator = null;
            commentImageView?.Dispose();
            commentImageView = null;
            if (!(itemView is null))
            {
                itemView.Dispose();
                itemView = null;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Looks up the row's views once and subscribes the click and context-menu handlers on the
        /// item view.
        /// </summary>
        public ParagraphsViewHolder(View itemView) : base(itemView)
        {
            textView = itemView.FindViewById<TextView>(Resource.Id.ListItemText);
            bookmarkIndicator = itemView.FindViewById<LinearLayout>(Resource.Id.BookmarkIndicator);
            commentImageView = itemView.FindViewById<ImageView>(Resource.Id.CommentImage);
            this.itemView = itemView;
            this.itemView.Click += ItemView_Click;
            this.itemView.ContextMenuCreated += ItemView_ContextMenuCreated;
        }
    }
}
