using Android.App;
using Android.OS;
using AndroidX.ViewPager.Widget;
using BelvaRo_Android.Views;

namespace Speech_Central_Android.Views
{
    /// <summary>
    /// The navigation tabs of the reading screen: chapters, titles, bookmarks, recent positions
    /// and the other commands.
    /// </summary>
    [Activity(Theme = "@style/CompatTheme")]
    public class NavigationActivity : BaseCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.activity_navigation);
            FindViewById<ViewPager>(Resource.Id.navigationViewPager).Adapter = new NavigationFragmentPagerAdapter(SupportFragmentManager);
        }
    }
}
