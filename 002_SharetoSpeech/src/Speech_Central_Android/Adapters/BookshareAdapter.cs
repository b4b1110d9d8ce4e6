/*
 * Binds the books of a BookshareViewModel to an Android list, with one row_speech row per book
 * showing its title and author. Rows are recycled through a SpeechListRowViewHolder kept in each
 * view's Tag, and the holder's own Tag records which book ID the row last showed. GetView records
 * a numeric stage as it works, so any exception reported to App Center carries how far it got.
 */
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using Share_to_Speech;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

namespace Speech_Central_Android.Adapters
{
    public class BookshareAdapter : BaseAdapter<BookshareBook>
    {
        BookshareViewModel model;

        public BookshareAdapter(BookshareViewModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// Positions at or past the end give null instead of throwing; for example, with three
        /// books, position 3 returns null.
        /// </summary>
        public override BookshareBook this[int position] =>
            model?.Books?.Count > position ?
            model?.Books[position] :
            null;

        /// <summary>
        /// Falls back to zero when the model or its book list is null.
        /// </summary>
        public override int Count =>
            model?.Books?.Count() ?? 0;

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A stage marker sent with any caught error; each assignment below marks a point the
            // method has reached.
            var state = 0;
            try
            {
                var view = convertView;

                bool newView = view == null;

                if (newView)
                {
                    state = 1;

                    view = parent?.Context?.GetLayoutInflater().Inflate(Resource.Layout.row_speech, null);

                    if (view == null)
                    {
                        // Returns an empty placeholder so the list never gets null when inflation
                        // fails.
                        return new View(global::Android.App.Application.Context);
                    }
                    state = 2;

                    var viewHolder = new SpeechListRowViewHolder();
                    view.Tag = viewHolder;

                    viewHolder.TitleTextView = view.FindViewById<TextView>(Resource.Id.caption);
                    viewHolder.SecondaryTextView = view.FindViewById<TextView>(Resource.Id.secondary);

                    state = 3;
                }
                else
                {
                    state = 4;
                }

                var viewHolder2 = (SpeechListRowViewHolder)view.Tag;

                state = 5;

                if (position < model?.Books?.Count)
                {
                    var book = model?.Books[position];

                    if (book != null)
                    {
                        if (!newView)
                        {
                            // A recycled row counts as new when it last showed a different book or
                            // none at all.
                            newView = viewHolder2.Tag == null || viewHolder2.Tag != book.ID;
                        }

                        viewHolder2.Tag = book.ID;

                        // Reached only when the recycled row already shows this same book.
                        if (!newView)
                        {
                            viewHolder2.ImageView.Tag = null;
                        }
                        state = 7;

                        viewHolder2.TitleTextView.Text = book.Title;
                        viewHolder2.SecondaryTextView.Text = book.Author;
                    }

                    state = 8;
                }

                return view;
            }

            catch (Exception ex)
            {
                var properties = new Dictionary<string, string>
				{
					{ "state", state.ToString() }
				};
                Crashes.TrackError(ex, properties);
                
                // Falls back to the recycled view when there is one, otherwise to the empty view
                // below.
                if (convertView != null)
                {
                    return convertView;
                }
            }

            return new View(global::Android.App.Application.Context);
        }
    }
}
