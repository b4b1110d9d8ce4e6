/*
 * Base screen for list-based activities: it inflates a layout holding one ListView and turns item
 * clicks into calls to the virtual OnListItemClick with the clicked position. Subclasses override
 * that method and fill ListView themselves.
 */
using Android.OS;
using Android.App;
using Android.Runtime;
using Android.Content;
using Android.Widget;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    public class CompatListActivity : BaseCompatActivity
    {
        protected ListView ListView;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView (Resource.Layout.activity_list);
            ListView = FindViewById<ListView>(Resource.Id.listView);
            ListView.ItemClick+= ListView_ItemClick;     
        }

        protected override void OnDestroy()
        {
            // Detaches the click handler before destruction so the view no longer calls back into
            // this activity.
            ListView.ItemClick-=ListView_ItemClick;
            base.OnDestroy();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            ListView.Dispose();
            ListView = null;
        }

        void ListView_ItemClick (object sender, AdapterView.ItemClickEventArgs e)
        {
            OnListItemClick (e.Position);
        }

        /// <summary>
        /// Does nothing by default, so clicks are ignored unless a subclass overrides it.
        /// </summary>
        protected virtual void OnListItemClick (int position)
        {
        }
    }
}
