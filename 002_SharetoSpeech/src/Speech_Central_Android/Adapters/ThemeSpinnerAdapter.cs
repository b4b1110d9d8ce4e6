/*
 * Shows a list of strings as spinner rows, one plain TextView per item. The list is kept by
 * reference, so later changes the caller makes to it are what later rows show.
 */
using System.Collections.Generic;
using Android.Views;
using Android.Widget;

namespace Speech_Central_Android.Adapters
{
    /// <summary>
    /// Spinner rows of plain text, for the spinners of the app's screens.
    /// </summary>
    public class ThemeSpinnerAdapter : BaseAdapter<string>
    {
        readonly IList<string> items;

        public ThemeSpinnerAdapter(IList<string> items)
        {
            this.items = items;
        }

        public override string this[int position] => items[position];

        public override int Count => items.Count;

        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // A recycled row is reused only when it is a TextView, and otherwise a new one is
            // made.
            var textView = convertView as TextView ?? new TextView(parent.Context);
            textView.Text = items[position];
            return textView;
        }
    }
}
