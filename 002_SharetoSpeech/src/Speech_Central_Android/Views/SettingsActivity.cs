/*
 * Shows the settings screen: on first creation it puts a new SettingsFragment into the
 * settingsFrame container, and the action bar's up arrow closes the activity.
 */
using Android.App;
using Android.OS;
using Android.Views;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    /// <summary>
    /// The settings screen: hosts SettingsFragment.
    /// </summary>
    [Activity(Theme = "@style/CompatTheme")]
    public class SettingsActivity : BaseCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_settings);
            SupportActionBar?.SetDisplayHomeAsUpEnabled(true);
            // On re-creation the fragment manager restores the existing fragment, so adding
            // another here would stack a second copy.
            if (savedInstanceState == null)
                SupportFragmentManager.BeginTransaction().Replace(Resource.Id.settingsFrame, new SettingsFragment()).Commit();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId != Android.Resource.Id.Home)
                return base.OnOptionsItemSelected(item);
            Finish();
            return true;
        }
    }
}
