/*
 * RecyclerView holder that only wraps the view it is given; it holds no state and binds no data.
 */
using Android.Views;
using AndroidX.RecyclerView.Widget;

namespace Speech_Central_Android.ViewHolders
{
    public class ParagraphsFooterHolder : RecyclerView.ViewHolder
    {
        public ParagraphsFooterHolder(View itemView) : base(itemView) { }
    }
}
