/*
 * Hosts the settings layout with its file-actions section hidden and hands all behaviour to a
 * SettingsManager built from that view, forwarding resume and view-destruction events to it.
 */
using Share_to_Speech;
using Share_to_Speech.BL;
using Share_to_Speech.Common;
using Share_to_Speech.Data;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.ViewPager.Widget;
using AndroidX.Fragment.App;
using static Share_to_Speech.DataClass;
using AndroidX.RecyclerView.Widget;
using Google.Android.Material.Snackbar;

namespace Speech_Central_Android.Views
{
    public class SettingsFragment : AndroidX.Fragment.App.Fragment
    {
        SettingsManager settingsManager;
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.fragment_settings, null);
            (view.FindViewById<RelativeLayout>(Resource.Id.fileActionsLayout)).Visibility = ViewStates.Gone;
            settingsManager = new (view);
            return view;
        }
        public override void OnDestroyView()
        {
            base.OnDestroyView();
            // The manager is notified, disposed and cleared, so a later OnResume skips it through
            // the null check.
            settingsManager?.OnDestroy();
            settingsManager?.Dispose();
            settingsManager = null;
        }
        public override void OnResume()
        {
            base.OnResume();
            settingsManager?.OnResume();
        }
    }
}
