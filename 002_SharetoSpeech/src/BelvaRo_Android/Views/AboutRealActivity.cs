/*
 * Shows the about screen with a clickable site link, the build number and text loaded from the
 * about.txt asset. The asset is read on a background thread, and the text is set back on the UI
 * thread. The title is refreshed on every resume. Any options item closes the screen, and disposal
 * releases the view references once.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
using Share_to_Speech;
using System;
using System.Threading.Tasks;
using Application = Android.App.Application;
using PowerManager = Android.OS.PowerManager;
using Speech_Central_Android;

namespace BelvaRo_Android.Views
{
    [Activity()]
    public class AboutRealActivity : BaseCompatActivity
    {
        /// <summary>
        /// Guards Dispose so the views are released only on the first call.
        /// </summary>
        private bool isDisposed = false;

        private TextView versionTextView;
        private TextView versionBuildTextView;
        private TextView aboutTextView;
        private TextView linkView;


        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.activity_about);

            // The up arrow this enables is handled by OnOptionsItemSelected, which finishes the
            // activity.
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetDisplayShowTitleEnabled(true);

            linkView = FindViewById<TextView>(Resource.Id.belvaRo_name);
            linkView.TextFormatted = Html.FromHtml("<a href=\"https://www.belvaro.net\">www.belvaro.net</a>", FromHtmlOptions.ModeLegacy);
            // Without LinkMovementMethod the anchor would render as a link but taps would not open
            // it.
            linkView.MovementMethod = LinkMovementMethod.Instance;



            versionTextView = FindViewById<TextView>(Resource.Id.version_name);
            versionBuildTextView = FindViewById<TextView>(Resource.Id.versionBuildTextView);
            versionBuildTextView.Text = string.Format("Build: {0}", DataClass.VersionCode);

            aboutTextView = FindViewById<TextView>(Resource.Id.about_text);
           
            // Reading the asset off the UI thread keeps file I/O from blocking OnCreate.
            Task.Run(() =>
            {
                // If the asset is missing or unreadable, the empty string is what gets shown.
                string notesText = "";
                try
                {
                    using (var inputStream = Android.App.Application.Context.Assets.Open("about.txt"))
                    {
                        using (var reader = new System.IO.StreamReader(inputStream))
                        {
                            notesText = reader.ReadToEnd();
                        }
                    }
                }
                catch (Exception)
                {
                    // Ignore, default values are OK
                }
                // The TextView can only be updated on the UI thread, so the result is posted back
                // here.
                RunOnUiThread(() =>
                {
                    aboutTextView.Text = notesText;
                });
            });
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Setting the title here rather than in OnCreate reapplies it each time the activity
            // returns to the foreground.
            this.Title = DataClass.ToTitleCase(DataClass.GetResourceString(Resource.String.about_title), false);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Every menu item ends the activity, not only the home button.
            Finish();
            return true;
        }
        protected override void Dispose(bool disposing)
        {
            if (isDisposed)
            {
                return;
            }
            isDisposed = true;

            // The base class is disposed first, then each view is disposed and its field nulled.
            base.Dispose(disposing);
            
            linkView?.Dispose();
            linkView = null;

            versionTextView?.Dispose();
            versionTextView = null;

            aboutTextView?.Dispose();
            aboutTextView = null;

            versionBuildTextView?.Dispose();
            versionBuildTextView = null;
        }
    }
}
