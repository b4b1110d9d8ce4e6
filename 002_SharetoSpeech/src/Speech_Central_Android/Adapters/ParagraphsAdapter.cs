/*
 * Feeds the reading screen's list from the shared view model's paragraphs. Each position is looked
 * up with GetElement, and its paragraph type picks one of three row layouts. View model changes
 * redraw every row. The adapter subscribes when it is built, so Clean must be called when its
 * screen goes away.
 */
using System.ComponentModel;
using Android.App;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Share_to_Speech;
using Share_to_Speech.Data;
using Speech_Central_Android.ViewHolders;

namespace Speech_Central_Android.Adapters
{
    /// <summary>
    /// Rows of the reading screen: one per paragraph of Vmodel.Paragraphs (text or image) and a
    /// footer row at the end.
    /// </summary>
    public class ParagraphsAdapter : RecyclerView.Adapter
    {
        const int textType = 0, imageType = 1, footerType = 2;
        readonly Activity activity;

        public ParagraphsAdapter(Activity activity)
        {
            this.activity = activity;
            DataClass.Vmodel.PropertyChanged += Vmodel_PropertyChanged;
        }

        /// <summary>
        /// One row more than there are paragraphs, for the footer, so an empty chapter still shows
        /// the footer alone.
        /// </summary>
        public override int ItemCount => DataClass.Vmodel.Paragraphs.Collection.Count + 1;

        public override int GetItemViewType(int position)
        {
            var (paragraph, found) = DataClass.Vmodel.Paragraphs.GetElement(position);
            // A position GetElement does not find becomes the footer, and the extra row counted in
            // ItemCount relies on this.
            if (!found) return footerType;
            return paragraph.Type == Paragraph.ParagraphType.Image ? imageType : textType;
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var inflater = LayoutInflater.From(parent.Context);
            switch (viewType)
            {
                case imageType:
                    return new ParagraphImageViewHolder(inflater.Inflate(Resource.Layout.paragraph_image_row, parent, false));
                case footerType:
                    return new ParagraphsFooterHolder(inflater.Inflate(Resource.Layout.paragraphs_footer, parent, false));
                default:
                    return new ParagraphsViewHolder(inflater.Inflate(Resource.Layout.paragraph_text_row, parent, false));
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            var paragraph = DataClass.Vmodel.Paragraphs.GetElement(position).Item1;
            // The footer holder matches neither case and stays as inflated, so the paragraph
            // looked up for it goes unused.
            if (holder is ParagraphsViewHolder textHolder)
                textHolder.BindParagraph(paragraph);
            else if (holder is ParagraphImageViewHolder imageHolder)
                imageHolder.BindParagraph(paragraph);
        }

        /// <summary>
        /// The rows follow the chapter's paragraphs (SetParagraphs announces them once), their
        /// bookmarks and notes (Bookmarks), and the highlight and hidden text follow the sentence
        /// being read.
        /// </summary>
        void Vmodel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "Paragraphs":
                case "Bookmarks":
                case "CurrentSentence":
                case "Progress":
                case "IsPlaying":
                    // The event may arrive off the UI thread, so the redraw is posted to it. Every
                    // row is rebound, not only the changed one.
                    activity.RunOnUiThread(NotifyDataSetChanged);
                    break;
            }
        }

        public void Clean()
        {
            // Without this, the view model keeps the handler, and through it this adapter and its
            // activity, after the screen is destroyed.
            DataClass.Vmodel.PropertyChanged -= Vmodel_PropertyChanged;
        }
    }
}
